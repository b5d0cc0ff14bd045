/*
 * Holds one static ResourceManager field, which starts out null.
 */
using System.Resources;

namespace EldeTix.Cy.EvveRa {
    public sealed class ResourceObject {
        static ResourceManager rm = null;
    }
}
