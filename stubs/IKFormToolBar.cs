// Stand-in for the control library that the form uses and that can't be had: the form's toolbar,
// a Windows Forms ToolBar with a button for each of its Enable/Visible switches.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The bill forms' toolbar, its buttons in groups between separators. Import and Export open
	/// the menus that the form hands in, on a click on the button or on its arrow.
	/// </summary>
	public class IKFormToolBar : System.Windows.Forms.ToolBar
	{
		public IKFormToolBar()
		{
			string[,] buttons = {
				{ "New", "新增" }, { "Modify", "修改" }, { "Delete", "删除" }, { "Empty", "清空" }, { "Submit", "保存" }, { "SepOne", "" },
				{ "Audit", "审核" }, { "UnAudit", "反审" }, { "Assess", "核准" }, { "UnAssess", "反核准" }, { "Check", "检查" }, { "SepTwo", "" },
				{ "First", "首笔" }, { "Previous", "上笔" }, { "Next", "下笔" }, { "Last", "末笔" }, { "SepThree", "" },
				{ "Blank", "空白" }, { "Load", "载入" }, { "SepFour", "" },
				{ "Print", "打印" }, { "PrintBarCode", "条码" }, { "Import", "导入" }, { "Export", "导出" }, { "SepFive", "" },
				{ "Expand", "展开" }, { "SepSix", "" },
				{ "Close", "关闭" } };
			for (int i = 0; i < buttons.GetLength(0); i++)
			{
				System.Windows.Forms.ToolBarButton button = new System.Windows.Forms.ToolBarButton(buttons[i, 1]);
				button.Name = buttons[i, 0];
				if (buttons[i, 1].Length == 0)
				{
					button.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
				}
				this.Buttons.Add(button);
			}
			this.Buttons["Import"].Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.Buttons["Export"].Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.Buttons["Expand"].Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
		}

		protected override void OnButtonClick(System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			System.Windows.Forms.ContextMenu menu = e.Button.DropDownMenu as System.Windows.Forms.ContextMenu;
			if (menu != null)
			{
				menu.Show(this, new System.Drawing.Point(e.Button.Rectangle.Left, e.Button.Rectangle.Bottom));
			}
			base.OnButtonClick(e);
		}

		public System.Windows.Forms.ContextMenu ImportDropDownMenu
		{
			get { return (System.Windows.Forms.ContextMenu)this.Buttons["Import"].DropDownMenu; }
			set { this.Buttons["Import"].DropDownMenu = value; }
		}

		public System.Windows.Forms.ContextMenu ExportDropDownMenu
		{
			get { return (System.Windows.Forms.ContextMenu)this.Buttons["Export"].DropDownMenu; }
			set { this.Buttons["Export"].DropDownMenu = value; }
		}

		public bool ExpandForm
		{
			get { return this.Buttons["Expand"].Pushed; }
			set { this.Buttons["Expand"].Pushed = value; }
		}

		public bool EnableNew
		{
			get { return this.Buttons["New"].Enabled; }
			set { this.Buttons["New"].Enabled = value; }
		}

		public bool VisibleNew
		{
			get { return this.Buttons["New"].Visible; }
			set { this.Buttons["New"].Visible = value; }
		}

		public bool EnableModify
		{
			get { return this.Buttons["Modify"].Enabled; }
			set { this.Buttons["Modify"].Enabled = value; }
		}

		public bool VisibleModify
		{
			get { return this.Buttons["Modify"].Visible; }
			set { this.Buttons["Modify"].Visible = value; }
		}

		public bool EnableDelete
		{
			get { return this.Buttons["Delete"].Enabled; }
			set { this.Buttons["Delete"].Enabled = value; }
		}

		public bool VisibleDelete
		{
			get { return this.Buttons["Delete"].Visible; }
			set { this.Buttons["Delete"].Visible = value; }
		}

		public bool EnableEmpty
		{
			get { return this.Buttons["Empty"].Enabled; }
			set { this.Buttons["Empty"].Enabled = value; }
		}

		public bool VisibleEmpty
		{
			get { return this.Buttons["Empty"].Visible; }
			set { this.Buttons["Empty"].Visible = value; }
		}

		public bool EnableSubmit
		{
			get { return this.Buttons["Submit"].Enabled; }
			set { this.Buttons["Submit"].Enabled = value; }
		}

		public bool VisibleSubmit
		{
			get { return this.Buttons["Submit"].Visible; }
			set { this.Buttons["Submit"].Visible = value; }
		}

		public bool VisibleSepOne
		{
			get { return this.Buttons["SepOne"].Visible; }
			set { this.Buttons["SepOne"].Visible = value; }
		}

		public bool EnableAudit
		{
			get { return this.Buttons["Audit"].Enabled; }
			set { this.Buttons["Audit"].Enabled = value; }
		}

		public bool VisibleAudit
		{
			get { return this.Buttons["Audit"].Visible; }
			set { this.Buttons["Audit"].Visible = value; }
		}

		public bool EnableUnAudit
		{
			get { return this.Buttons["UnAudit"].Enabled; }
			set { this.Buttons["UnAudit"].Enabled = value; }
		}

		public bool VisibleUnAudit
		{
			get { return this.Buttons["UnAudit"].Visible; }
			set { this.Buttons["UnAudit"].Visible = value; }
		}

		public bool EnableAssess
		{
			get { return this.Buttons["Assess"].Enabled; }
			set { this.Buttons["Assess"].Enabled = value; }
		}

		public bool VisibleAssess
		{
			get { return this.Buttons["Assess"].Visible; }
			set { this.Buttons["Assess"].Visible = value; }
		}

		public bool EnableUnAssess
		{
			get { return this.Buttons["UnAssess"].Enabled; }
			set { this.Buttons["UnAssess"].Enabled = value; }
		}

		public bool VisibleUnAssess
		{
			get { return this.Buttons["UnAssess"].Visible; }
			set { this.Buttons["UnAssess"].Visible = value; }
		}

		public bool EnableCheck
		{
			get { return this.Buttons["Check"].Enabled; }
			set { this.Buttons["Check"].Enabled = value; }
		}

		public bool VisibleCheck
		{
			get { return this.Buttons["Check"].Visible; }
			set { this.Buttons["Check"].Visible = value; }
		}

		public bool VisibleSepTwo
		{
			get { return this.Buttons["SepTwo"].Visible; }
			set { this.Buttons["SepTwo"].Visible = value; }
		}

		public bool EnableFirst
		{
			get { return this.Buttons["First"].Enabled; }
			set { this.Buttons["First"].Enabled = value; }
		}

		public bool VisibleFirst
		{
			get { return this.Buttons["First"].Visible; }
			set { this.Buttons["First"].Visible = value; }
		}

		public bool EnablePrevious
		{
			get { return this.Buttons["Previous"].Enabled; }
			set { this.Buttons["Previous"].Enabled = value; }
		}

		public bool VisiblePrevious
		{
			get { return this.Buttons["Previous"].Visible; }
			set { this.Buttons["Previous"].Visible = value; }
		}

		public bool EnableNext
		{
			get { return this.Buttons["Next"].Enabled; }
			set { this.Buttons["Next"].Enabled = value; }
		}

		public bool VisibleNext
		{
			get { return this.Buttons["Next"].Visible; }
			set { this.Buttons["Next"].Visible = value; }
		}

		public bool EnableLast
		{
			get { return this.Buttons["Last"].Enabled; }
			set { this.Buttons["Last"].Enabled = value; }
		}

		public bool VisibleLast
		{
			get { return this.Buttons["Last"].Visible; }
			set { this.Buttons["Last"].Visible = value; }
		}

		public bool VisibleSepThree
		{
			get { return this.Buttons["SepThree"].Visible; }
			set { this.Buttons["SepThree"].Visible = value; }
		}

		public bool EnableBlank
		{
			get { return this.Buttons["Blank"].Enabled; }
			set { this.Buttons["Blank"].Enabled = value; }
		}

		public bool VisibleBlank
		{
			get { return this.Buttons["Blank"].Visible; }
			set { this.Buttons["Blank"].Visible = value; }
		}

		public bool EnableLoad
		{
			get { return this.Buttons["Load"].Enabled; }
			set { this.Buttons["Load"].Enabled = value; }
		}

		public bool VisibleLoad
		{
			get { return this.Buttons["Load"].Visible; }
			set { this.Buttons["Load"].Visible = value; }
		}

		public bool VisibleSepFour
		{
			get { return this.Buttons["SepFour"].Visible; }
			set { this.Buttons["SepFour"].Visible = value; }
		}

		public bool EnablePrint
		{
			get { return this.Buttons["Print"].Enabled; }
			set { this.Buttons["Print"].Enabled = value; }
		}

		public bool VisiblePrint
		{
			get { return this.Buttons["Print"].Visible; }
			set { this.Buttons["Print"].Visible = value; }
		}

		public bool EnablePrintBarCode
		{
			get { return this.Buttons["PrintBarCode"].Enabled; }
			set { this.Buttons["PrintBarCode"].Enabled = value; }
		}

		public bool VisiblePrintBarCode
		{
			get { return this.Buttons["PrintBarCode"].Visible; }
			set { this.Buttons["PrintBarCode"].Visible = value; }
		}

		public bool EnableImport
		{
			get { return this.Buttons["Import"].Enabled; }
			set { this.Buttons["Import"].Enabled = value; }
		}

		public bool VisibleImport
		{
			get { return this.Buttons["Import"].Visible; }
			set { this.Buttons["Import"].Visible = value; }
		}

		public bool EnableExport
		{
			get { return this.Buttons["Export"].Enabled; }
			set { this.Buttons["Export"].Enabled = value; }
		}

		public bool VisibleExport
		{
			get { return this.Buttons["Export"].Visible; }
			set { this.Buttons["Export"].Visible = value; }
		}

		public bool VisibleSepFive
		{
			get { return this.Buttons["SepFive"].Visible; }
			set { this.Buttons["SepFive"].Visible = value; }
		}

		public bool VisibleExpand
		{
			get { return this.Buttons["Expand"].Visible; }
			set { this.Buttons["Expand"].Visible = value; }
		}

		public bool VisibleSepSix
		{
			get { return this.Buttons["SepSix"].Visible; }
			set { this.Buttons["SepSix"].Visible = value; }
		}

		public bool EnableClose
		{
			get { return this.Buttons["Close"].Enabled; }
			set { this.Buttons["Close"].Enabled = value; }
		}

		public bool VisibleClose
		{
			get { return this.Buttons["Close"].Visible; }
			set { this.Buttons["Close"].Visible = value; }
		}
	}
}
