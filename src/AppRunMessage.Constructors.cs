/*
 * Declares three shared bitmap fields and the constructors; the static constructor sets two of
 * them to null.
 */
namespace EldeTix.Cy.EvveRa
{
    /// <summary>
    /// 编译 APP 产品时，需引用包含此类的文件，并且依据厂家信息填写产品信息
    /// 为了防止被修改版权信息，请勿随意分发此文件
    /// </summary>
    public sealed partial class AppRunMessage
    {
        static System.Drawing.Bitmap calnenorLogo1, calnenorPicTouch1, splash1;

        public AppRunMessage()
        {
        }

        /// <summary>
        /// Runs once per type; splash1 is left untouched.
        /// </summary>
        static AppRunMessage()
        {
            calnenorLogo1 = null;
            calnenorPicTouch1 = null;
        }
    }
}
