/*
 * Stores the first argument as AppRunMessage.SoftTypeName, then prints each remaining argument's
 * embedded image size.
 */
using System;
using System.Drawing;
using System.Resources;

namespace EldeTix.Cy.EvveRa.Example {
	/// <summary>
	/// 调用方示例: 第一个参数是产品名称，其余参数是图片资源名称
	/// </summary>
	class Program {
		static void Main(string[] args) {
			AppRunMessage.SoftTypeName = args[0];
			ResourceManager resources = new ResourceManager("EldeTix.Cy.EvveRa.Properties.Resources", typeof(AppRunMessage).Assembly);
			for (int i = 1; i < args.Length; i++) {
				// An unknown name or a non-image resource leaves image null, printing the
				// not-found line.
				Image image = resources.GetObject(args[i]) as Image;
				Console.WriteLine(image == null ? args[i] + ": no such image" : args[i] + ": " + image.Width + " x " + image.Height);
			}
		}
	}
}
