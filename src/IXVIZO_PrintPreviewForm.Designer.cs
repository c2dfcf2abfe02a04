namespace NORMERIX
{
	partial class IXVIZO_PrintPreviewForm
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form 디자이너에서 생성한 코드

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXVIZO_PrintPreviewForm));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
			this.textEdit_PrintQty = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton_Close = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Image = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Word = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Pdf = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Excel = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_ZoomOut = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_ZoomIn = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
			this.documentViewer_Main = new DevExpress.XtraPrinting.Preview.DocumentViewer();
			this.checkEdit_ClipboardImage = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_PrintQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_ClipboardImage.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.checkEdit_ClipboardImage);
			this.panelControl1.Controls.Add(this.panelControl6);
			this.panelControl1.Controls.Add(this.simpleButton_Close);
			this.panelControl1.Controls.Add(this.simpleButton_Image);
			this.panelControl1.Controls.Add(this.simpleButton_Word);
			this.panelControl1.Controls.Add(this.simpleButton_Pdf);
			this.panelControl1.Controls.Add(this.simpleButton_Excel);
			this.panelControl1.Controls.Add(this.simpleButton_ZoomOut);
			this.panelControl1.Controls.Add(this.simpleButton_ZoomIn);
			this.panelControl1.Controls.Add(this.simpleButton_Print);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1209, 37);
			this.panelControl1.TabIndex = 0;
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.textEdit_PrintQty);
			this.panelControl6.Controls.Add(this.labelControl14);
			this.panelControl6.Location = new System.Drawing.Point(4, 3);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(129, 31);
			this.panelControl6.TabIndex = 7;
			// 
			// textEdit_PrintQty
			// 
			this.textEdit_PrintQty.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textEdit_PrintQty.EditValue = "";
			this.textEdit_PrintQty.Location = new System.Drawing.Point(64, 2);
			this.textEdit_PrintQty.Name = "textEdit_PrintQty";
			this.textEdit_PrintQty.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit_PrintQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit_PrintQty.Properties.AutoHeight = false;
			this.textEdit_PrintQty.Properties.Mask.EditMask = "n0";
			this.textEdit_PrintQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit_PrintQty.Size = new System.Drawing.Size(63, 27);
			this.textEdit_PrintQty.TabIndex = 13;
			// 
			// labelControl14
			// 
			this.labelControl14.Appearance.Options.UseTextOptions = true;
			this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl14.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelControl14.Location = new System.Drawing.Point(2, 2);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.labelControl14.Size = new System.Drawing.Size(62, 27);
			this.labelControl14.TabIndex = 12;
			this.labelControl14.Text = "인쇄매수";
			// 
			// simpleButton_Close
			// 
			this.simpleButton_Close.AllowFocus = false;
			this.simpleButton_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButton_Close.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Close.ImageOptions.Image")));
			this.simpleButton_Close.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_Close.ImageOptions.ImageToTextIndent = 3;
			this.simpleButton_Close.Location = new System.Drawing.Point(1130, 3);
			this.simpleButton_Close.Name = "simpleButton_Close";
			this.simpleButton_Close.Size = new System.Drawing.Size(74, 31);
			this.simpleButton_Close.TabIndex = 3;
			this.simpleButton_Close.TabStop = false;
			this.simpleButton_Close.Tag = "";
			this.simpleButton_Close.Text = "닫기";
			// 
			// simpleButton_Image
			// 
			this.simpleButton_Image.AllowFocus = false;
			this.simpleButton_Image.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Image.ImageOptions.Image")));
			this.simpleButton_Image.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_Image.ImageOptions.ImageToTextIndent = 3;
			this.simpleButton_Image.Location = new System.Drawing.Point(543, 3);
			this.simpleButton_Image.Name = "simpleButton_Image";
			this.simpleButton_Image.Size = new System.Drawing.Size(74, 31);
			this.simpleButton_Image.TabIndex = 3;
			this.simpleButton_Image.TabStop = false;
			this.simpleButton_Image.Tag = "";
			this.simpleButton_Image.Text = "이미지";
			// 
			// simpleButton_Word
			// 
			this.simpleButton_Word.AllowFocus = false;
			this.simpleButton_Word.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Word.ImageOptions.Image")));
			this.simpleButton_Word.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_Word.ImageOptions.ImageToTextIndent = 3;
			this.simpleButton_Word.Location = new System.Drawing.Point(463, 3);
			this.simpleButton_Word.Name = "simpleButton_Word";
			this.simpleButton_Word.Size = new System.Drawing.Size(74, 31);
			this.simpleButton_Word.TabIndex = 3;
			this.simpleButton_Word.TabStop = false;
			this.simpleButton_Word.Tag = "";
			this.simpleButton_Word.Text = "Word";
			// 
			// simpleButton_Pdf
			// 
			this.simpleButton_Pdf.AllowFocus = false;
			this.simpleButton_Pdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Pdf.ImageOptions.Image")));
			this.simpleButton_Pdf.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_Pdf.ImageOptions.ImageToTextIndent = 3;
			this.simpleButton_Pdf.Location = new System.Drawing.Point(383, 3);
			this.simpleButton_Pdf.Name = "simpleButton_Pdf";
			this.simpleButton_Pdf.Size = new System.Drawing.Size(74, 31);
			this.simpleButton_Pdf.TabIndex = 3;
			this.simpleButton_Pdf.TabStop = false;
			this.simpleButton_Pdf.Tag = "";
			this.simpleButton_Pdf.Text = "PDF";
			// 
			// simpleButton_Excel
			// 
			this.simpleButton_Excel.AllowFocus = false;
			this.simpleButton_Excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Excel.ImageOptions.Image")));
			this.simpleButton_Excel.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_Excel.ImageOptions.ImageToTextIndent = 3;
			this.simpleButton_Excel.Location = new System.Drawing.Point(303, 3);
			this.simpleButton_Excel.Name = "simpleButton_Excel";
			this.simpleButton_Excel.Size = new System.Drawing.Size(74, 31);
			this.simpleButton_Excel.TabIndex = 3;
			this.simpleButton_Excel.TabStop = false;
			this.simpleButton_Excel.Tag = "";
			this.simpleButton_Excel.Text = "Excel";
			// 
			// simpleButton_ZoomOut
			// 
			this.simpleButton_ZoomOut.AllowFocus = false;
			this.simpleButton_ZoomOut.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_ZoomOut.ImageOptions.Image")));
			this.simpleButton_ZoomOut.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_ZoomOut.ImageOptions.ImageToTextIndent = 0;
			this.simpleButton_ZoomOut.Location = new System.Drawing.Point(181, 3);
			this.simpleButton_ZoomOut.Name = "simpleButton_ZoomOut";
			this.simpleButton_ZoomOut.Size = new System.Drawing.Size(36, 31);
			this.simpleButton_ZoomOut.TabIndex = 3;
			this.simpleButton_ZoomOut.TabStop = false;
			this.simpleButton_ZoomOut.Tag = "";
			// 
			// simpleButton_ZoomIn
			// 
			this.simpleButton_ZoomIn.AllowFocus = false;
			this.simpleButton_ZoomIn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_ZoomIn.ImageOptions.Image")));
			this.simpleButton_ZoomIn.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_ZoomIn.ImageOptions.ImageToTextIndent = 0;
			this.simpleButton_ZoomIn.Location = new System.Drawing.Point(139, 3);
			this.simpleButton_ZoomIn.Name = "simpleButton_ZoomIn";
			this.simpleButton_ZoomIn.Size = new System.Drawing.Size(36, 31);
			this.simpleButton_ZoomIn.TabIndex = 3;
			this.simpleButton_ZoomIn.TabStop = false;
			this.simpleButton_ZoomIn.Tag = "";
			// 
			// simpleButton_Print
			// 
			this.simpleButton_Print.AllowFocus = false;
			this.simpleButton_Print.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Print.ImageOptions.Image")));
			this.simpleButton_Print.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton_Print.ImageOptions.ImageToTextIndent = 3;
			this.simpleButton_Print.Location = new System.Drawing.Point(223, 3);
			this.simpleButton_Print.Name = "simpleButton_Print";
			this.simpleButton_Print.Size = new System.Drawing.Size(74, 31);
			this.simpleButton_Print.TabIndex = 3;
			this.simpleButton_Print.TabStop = false;
			this.simpleButton_Print.Tag = "";
			this.simpleButton_Print.Text = "인쇄";
			// 
			// documentViewer_Main
			// 
			this.documentViewer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.documentViewer_Main.IsMetric = true;
			this.documentViewer_Main.Location = new System.Drawing.Point(0, 37);
			this.documentViewer_Main.Name = "documentViewer_Main";
			this.documentViewer_Main.Size = new System.Drawing.Size(1209, 935);
			this.documentViewer_Main.TabIndex = 1;
			// 
			// checkEdit_ClipboardImage
			// 
			this.checkEdit_ClipboardImage.Location = new System.Drawing.Point(623, 8);
			this.checkEdit_ClipboardImage.Name = "checkEdit_ClipboardImage";
			this.checkEdit_ClipboardImage.Properties.AllowFocused = false;
			this.checkEdit_ClipboardImage.Properties.Caption = "이미지를 클립보드로 복사";
			this.checkEdit_ClipboardImage.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit_ClipboardImage.Size = new System.Drawing.Size(172, 20);
			this.checkEdit_ClipboardImage.TabIndex = 8;
			// 
			// IXVIZO_PrintPreviewForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1209, 972);
			this.Controls.Add(this.documentViewer_Main);
			this.Controls.Add(this.panelControl1);
			this.Name = "IXVIZO_PrintPreviewForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "미리보기";
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit_PrintQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_ClipboardImage.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Excel;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Print;
		private DevExpress.XtraEditors.PanelControl panelControl6;
		private DevExpress.XtraEditors.TextEdit textEdit_PrintQty;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Word;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Pdf;
		private DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer_Main;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Image;
		private DevExpress.XtraEditors.SimpleButton simpleButton_ZoomOut;
		private DevExpress.XtraEditors.SimpleButton simpleButton_ZoomIn;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Close;
		private DevExpress.XtraEditors.CheckEdit checkEdit_ClipboardImage;
	}
}
