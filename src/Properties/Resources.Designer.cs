namespace EldeTix.Cy.EvveRa.Properties {


	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal partial class Resources {

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;
		

		internal Resources() {
		}
		
		/// <summary>
		///   返回此类使用的缓存的 ResourceManager 实例。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EldeTix.Cy.EvveRa.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		///   使用此强类型资源类，为所有资源查找
		///   重写当前线程的 CurrentUICulture 属性。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			set {
				resourceCulture = value;
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorCashTouch {
			get {
				object obj = ResourceManager.GetObject("CalnenorCashTouch", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogo {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogo", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogo1 {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogo1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogo2 {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogo2", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogo3 {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogo3", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoBook {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoBook", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoCashTouch {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoCashTouch", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoCashTouchHt {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoCashTouchHt", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoChain {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoChain", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoChainQuery {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoChainQuery", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoHd {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoHd", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoHotel {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoHotel", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoHt {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoHt", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoHuaDan {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoHuaDan", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoQt {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoQt", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoReport {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoReport", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoReportCt {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoReportCt", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoSms {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoSms", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoSmsMarket {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoSmsMarket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoStock {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoStock", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorLogoTouch {
			get {
				object obj = ResourceManager.GetObject("CalnenorLogoTouch", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorPicHuaDan {
			get {
				object obj = ResourceManager.GetObject("CalnenorPicHuaDan", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorPicTouch {
			get {
				object obj = ResourceManager.GetObject("CalnenorPicTouch", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap CalnenorPicTouch1 {
			get {
				object obj = ResourceManager.GetObject("CalnenorPicTouch1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap skin {
			get {
				object obj = ResourceManager.GetObject("skin", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap Skin1 {
			get {
				object obj = ResourceManager.GetObject("Skin1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap Splash {
			get {
				object obj = ResourceManager.GetObject("Splash", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap Splash1 {
			get {
				object obj = ResourceManager.GetObject("Splash1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap Splash2 {
			get {
				object obj = ResourceManager.GetObject("Splash2", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap Splash3 {
			get {
				object obj = ResourceManager.GetObject("Splash3", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap Splash6 {
			get {
				object obj = ResourceManager.GetObject("Splash6", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}
