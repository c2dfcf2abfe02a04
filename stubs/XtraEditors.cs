// Stand-in for the editors of a commercial UI suite that no registry serves: thin subclasses of
// the Windows Forms controls with only the members that the print-preview form and its designer use.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>
	/// Plain Windows Forms controls carry the editor properties that the print-preview form sets,
	/// and many of those properties are only stored and change nothing on screen.
	/// </summary>
	public enum HorzAlignment { Center, Far }

	public class AppearanceObject
	{
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
	}

	public class AppearanceOptions
	{
		public bool UseTextOptions { get; set; }
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
	}
}

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { Numeric }

	public class MaskProperties
	{
		/// <summary>
		/// EditMask and MaskType are only stored, so the box takes any text, unlike the suite's
		/// numeric mask, which limits what can be typed.
		/// </summary>
		public string EditMask { get; set; }
		public MaskType MaskType { get; set; }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum StyleIndeterminate { Unchecked }
}

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
		public bool AutoHeight { get; set; }
		public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		private readonly CheckBox owner;

		public RepositoryItemCheckEdit(CheckBox owner) { this.owner = owner; }

		public string Caption { get { return owner.Text; } set { owner.Text = value; } }
		public bool AllowFocused { get; set; }
		public Controls.StyleIndeterminate NullStyle { get; set; }
	}
}

namespace DevExpress.XtraEditors
{
	public enum LabelAutoSizeMode { None }

	public enum ImageAlignToText { LeftCenter }

	public class XtraForm : Form { }

	public class PanelControl : Panel, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class TextEdit : TextBox
	{
		public Repository.RepositoryItemTextEdit Properties { get; } = new Repository.RepositoryItemTextEdit();

		public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
	}

	public class LabelControl : Label
	{
		public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
		public LabelAutoSizeMode AutoSizeMode { get; set; }
	}

	public class SimpleButtonImageOptions
	{
		private readonly Button owner;

		public SimpleButtonImageOptions(Button owner) { this.owner = owner; }

		public Image Image
		{
			get { return owner.Image; }
			set { owner.Image = value; owner.TextImageRelation = TextImageRelation.ImageBeforeText; }
		}

		public ImageAlignToText ImageToTextAlignment { get; set; }
		public int ImageToTextIndent { get; set; }
	}

	public class SimpleButton : Button
	{
		public SimpleButton() { ImageOptions = new SimpleButtonImageOptions(this); }

		public SimpleButtonImageOptions ImageOptions { get; }
		/// <summary>
		/// AllowFocus is only stored, so the button still takes focus, unlike the suite's
		/// SimpleButton, where false keeps it from taking focus.
		/// </summary>
		public bool AllowFocus { get; set; }
	}

	public class CheckEdit : CheckBox
	{
		public CheckEdit() { Properties = new Repository.RepositoryItemCheckEdit(this); }

		public Repository.RepositoryItemCheckEdit Properties { get; }
	}
}
