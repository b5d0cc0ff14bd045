namespace EldeTix.Cy.EvveRa {
	public sealed partial class AppRunMessage {
		// 公司
    private static string comShortName = "示例软件";
    private static string comFullName = "示例软件有限公司";
		private static string produceName	= "餐饮娱乐管理系统";
    private static string produceName1 = "酒店管理系统";
    private static string produceName2 = "";
		private static string produceName3 = "";
#if !DEBUG
		private static string produceNameTouchCash = "餐厅前台收银系统";
#endif
    private static string comSite = "www.sample-vendor.example";
	  private static string comMail = "support@sample-vendor.example";
		private static bool produceOem = true;
		private static bool logoNotPriShName = false;	// true: 使用公司全名而不是简称
		private static bool useDemoLogo = true;	// true: 使用 DEMO 的 Logo
		private static bool splashDontText = true;	// true: 启动窗口隐藏所有文字
		private static bool logoNotPriText = false;	// true: 登录窗口隐藏产品名称

		public static string SoftTypeName {
			set { AppRunMessage.produceName = value; }
		}
	}
}
