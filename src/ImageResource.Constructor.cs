/*
 * Gives ImageResource a public parameterless constructor that does no work.
 */
namespace EldeTix.Cy.EvveRa
{
    /// <summary>
    /// 程序资源图标
    /// </summary>
    public sealed partial class ImageResource
    {
        public ImageResource()
        {
        }
    }
}
