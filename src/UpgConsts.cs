namespace EldeTix.Cy.EvveRa {
	/// <summary>
	/// 程序常量定义类 - 尤其是图片资源名称
	/// </summary>
	public sealed class UpgConsts {
		// splash 图片名称
		/// <summary>
		/// 观赏启动窗口图象文件名 - 餐饮版
		/// </summary>
		public const string ImgName_Splash_CanYin = "Splash1";

		// login 图片名称
		/// <summary>
		/// 观赏登录窗口图象文件名 - 餐饮版
		/// </summary>
		public const string ImgName_Login_CanYin = "CalnenorLogo1";

		/// <summary>
		/// 观赏登录窗口触摸平板图象文件名 - 餐饮版
		/// </summary>
		public const string ImgName_Touch_CanYin = "CalnenorPicTouch1";

		// splash 图片名称
		/// <summary>
		/// 观赏启动窗口图象文件名 - 酒店版
		/// </summary>
		public const string ImgName_Splash_Hotel = "Splash2";

		// login 图片名称
		/// <summary>
		/// 观赏登录窗口图象文件名 - 酒店版
		/// </summary>
		public const string ImgName_Login_Hotel = "CalnenorLogo2";
#if !DEBUG
		
		// splash 图片名称
		/// <summary>
		/// 观赏启动窗口图象文件名 - 洗浴版
		/// </summary>
		public const string ImgName_Splash_XiYu = "Splash3";

		// login 图片名称
		/// <summary>
		/// 观赏登录窗口图象文件名 - 洗浴版
		/// </summary>
		public const string ImgName_Login_XiYu = "CalnenorLogo3";

#endif
		// splash 图片名称
		/// <summary>
		/// 观赏启动窗口图象文件名 - 综合版
		/// </summary>
		public const string ImgName_Splash_ZongHe = "Splash5";

		// login 图片名称
		/// <summary>
		/// 观赏登录窗口图象文件名 - 综合版
		/// </summary>
		public const string ImgName_Login_ZongHe = "CalnenorLogo5";
#if !DEBUG

		// splash 图片名称
		/// <summary>
		/// 观赏启动窗口图象文件名 - 快点
		/// </summary>
		public const string ImgName_Splash_CashTouch = "Splash6";

		// login 图片名称
		/// <summary>
		/// 观赏登录窗口图象文件名 - 快点餐厅版
		/// </summary>
		public const string ImgName_Login_CashTouchHt = "CalnenorLogoCashTouchHt";

		/// <summary>
		/// 观赏登录窗口图象文件名 - 快点餐饮版
		/// </summary>
		public const string ImgName_Login_CashTouch = "CalnenorLogoCashTouch";

		/// <summary>
		/// 观赏登录窗口图象文件名 - 快点模块版
		/// </summary>
		public const string ImgName_Login_CashTouch_Modul = "CalnenorCashTouch";

#endif

	}
}
