/*
 * Loads toolbar icon sets from the form's resources into nine ImageList components and hands them
 * out by name through a lazily created shared instance. GetImageList builds that instance on first
 * use, which runs InitializeComponent. Every list is 16 by 16, and all but imageList_PanelsGroup
 * get their images from a resource stream.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;

namespace com.bravoro.proftrading.client
{
	/// <summary>
	/// Summary description for ImageLists.
	/// </summary>
	public class ImageLists : System.Windows.Forms.Form
	{
		public System.Windows.Forms.ImageList imageList_IndicatorsToolBar;
		public System.Windows.Forms.ImageList imageList_PanelsGroup;
		public System.Windows.Forms.ImageList imageList_DrawingToolBar;
		public System.Windows.Forms.ImageList imageList_PanelsToolBar;
		public System.Windows.Forms.ImageList imageList_TicTypeToolBar;
		public System.Windows.Forms.ImageList imageList_WindowsToolBar;
		public System.Windows.Forms.ImageList imageList_MainToolBar;
		public System.Windows.Forms.ImageList imageList_ActionToolbar;
		public System.Windows.Forms.ImageList imageList_ChartTypeToolBar;

		private System.ComponentModel.IContainer components;

		public ImageLists()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Writes "0" under the key util.Utils.FUNCTION_PFDS, replacing any earlier value; a null
		/// table throws.
		/// </summary>
		public static void InitRules(Hashtable rules){
  			 rules["util.Utils.FUNCTION_PFDS"] = "0";
		}
		/// <summary>
		/// Shared by all GetImageList calls; it is created on the first call and reused afterwards.
		/// </summary>
		static ImageLists FInstance;
		public static System.Windows.Forms.ImageList GetImageList(String name)
		{
			if (FInstance == null)
			{
				FInstance = new ImageLists();
			}
			// Matching is exact and case-sensitive, and a name with no case returns null. The
			// returned object is the shared list itself, so changes to it show everywhere.
			switch(name)
			{
				case "imageList_IndicatorsToolBar":
					return FInstance.imageList_IndicatorsToolBar;
				case "imageList_PanelsGroup":
					return FInstance.imageList_PanelsGroup;
				case "imageList_DrawingToolBar":
					return FInstance.imageList_DrawingToolBar;
				case "imageList_PanelsToolBar":
					return FInstance.imageList_PanelsToolBar;
				case "imageList_TicTypeToolBar":
					return FInstance.imageList_TicTypeToolBar;
				case "imageList_WindowsToolBar":
					return FInstance.imageList_WindowsToolBar;
				case "imageList_MainToolBar":
					return FInstance.imageList_MainToolBar;
				case "imageList_ActionToolbar":
					return FInstance.imageList_ActionToolbar;
				case "imageList_ChartTypeToolBar":
					return FInstance.imageList_ChartTypeToolBar;
				default:
					return null;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The image lists were created with this container, so disposing it disposes them
				// too.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImageLists));
			this.imageList_IndicatorsToolBar = new System.Windows.Forms.ImageList(this.components);
			this.imageList_PanelsGroup = new System.Windows.Forms.ImageList(this.components);
			this.imageList_DrawingToolBar = new System.Windows.Forms.ImageList(this.components);
			this.imageList_PanelsToolBar = new System.Windows.Forms.ImageList(this.components);
			this.imageList_TicTypeToolBar = new System.Windows.Forms.ImageList(this.components);
			this.imageList_WindowsToolBar = new System.Windows.Forms.ImageList(this.components);
			this.imageList_MainToolBar = new System.Windows.Forms.ImageList(this.components);
			this.imageList_ActionToolbar = new System.Windows.Forms.ImageList(this.components);
			this.imageList_ChartTypeToolBar = new System.Windows.Forms.ImageList(this.components);
			// 
			// imageList_IndicatorsToolBar
			// 
			this.imageList_IndicatorsToolBar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_IndicatorsToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_IndicatorsToolBar.ImageStream")));
			this.imageList_IndicatorsToolBar.TransparentColor = System.Drawing.Color.White;
			// 
			// imageList_PanelsGroup
			// 
			this.imageList_PanelsGroup.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_PanelsGroup.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_PanelsGroup.TransparentColor = System.Drawing.Color.White;
			// 
			// imageList_DrawingToolBar
			// 
			this.imageList_DrawingToolBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_DrawingToolBar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_DrawingToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_DrawingToolBar.ImageStream")));
			this.imageList_DrawingToolBar.TransparentColor = System.Drawing.Color.White;
			// 
			// imageList_PanelsToolBar
			// 
			this.imageList_PanelsToolBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_PanelsToolBar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_PanelsToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_PanelsToolBar.ImageStream")));
			this.imageList_PanelsToolBar.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// imageList_TicTypeToolBar
			// 
			this.imageList_TicTypeToolBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_TicTypeToolBar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_TicTypeToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_TicTypeToolBar.ImageStream")));
			this.imageList_TicTypeToolBar.TransparentColor = System.Drawing.Color.White;
			// 
			// imageList_WindowsToolBar
			// 
			this.imageList_WindowsToolBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_WindowsToolBar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_WindowsToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_WindowsToolBar.ImageStream")));
			this.imageList_WindowsToolBar.TransparentColor = System.Drawing.Color.White;
			// 
			// imageList_MainToolBar
			// 
			this.imageList_MainToolBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_MainToolBar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_MainToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_MainToolBar.ImageStream")));
			this.imageList_MainToolBar.TransparentColor = System.Drawing.Color.White;
			// 
			// imageList_ActionToolbar
			// 
			this.imageList_ActionToolbar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_ActionToolbar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_ActionToolbar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_ActionToolbar.ImageStream")));
			this.imageList_ActionToolbar.TransparentColor = System.Drawing.Color.White;
			// 
			// imageList_ChartTypeToolBar
			// 
			this.imageList_ChartTypeToolBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_ChartTypeToolBar.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_ChartTypeToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_ChartTypeToolBar.ImageStream")));
			this.imageList_ChartTypeToolBar.TransparentColor = System.Drawing.Color.White;
			// 
			// ImageLists
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(788, 418);
			this.Name = "ImageLists";
			this.Text = "ImageLists";

		}
		#endregion
	}
}
