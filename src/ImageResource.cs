using System.Windows.Forms;
using EldeTix.WinUtils;
using System.Resources;

namespace EldeTix.Cy.EvveRa {
	/// <summary>
	/// 图象资源类
	/// </summary>
	public sealed partial class ImageResource {
	}
}
