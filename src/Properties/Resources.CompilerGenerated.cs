namespace EldeTix.Cy.EvveRa.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
    }
}
