/*
 * Lays out the sales return bill window and contains no logic. The header holds the date, bill
 * number, customer, tax type, currency, receiving warehouse, reason and comment. Below it sit a
 * product grid with quantity and amount totals, plus read-only applicant, maker, auditor and
 * last-modifier fields. A toolbar's Import and Export buttons open context menus. The constructor
 * builds every control through InitializeComponent, and Dispose releases the component container
 * before the base form. No loading, calculation or saving happens in this class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public class FrmSaleRtnBill : System.Windows.Forms.Form
	{
        #region 控件声明
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        /// <summary>
        /// Docked at the top under the title label; the import and export menus are attached to it.
        /// Load, check, assess, blank and close are hidden, while audit, unaudit and submit are
        /// shown.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKLabel lbPrincipal;
        private Infoking.Common.Windows.Control.IKLabel lbDate;
        private Infoking.Common.Windows.Control.IKLabel lbNo;
        private Infoking.Common.Windows.Control.IKTextBox txtCustomerShortName;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.Common.Windows.Control.IKTextBox txtMaker;
        private Infoking.Common.Windows.Control.IKLabel ikLabel8;
        private Infoking.Common.Windows.Control.IKLabel ikLabel9;
        private Infoking.Common.Windows.Control.IKTextBox txtAudi;
        private Infoking.Common.Windows.Control.IKLabel lbComment;
        private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox1;
        private Infoking.Common.Windows.Control.IKLabel lbSum;
        /// <summary>
        /// The grid has one table style with twelve columns. The first column has no header, is 30
        /// pixels wide and is read-only, as are name, unit, cost price and amount. Product number,
        /// quantity, unit price, remark, source document, bill number and sequence stay editable,
        /// and the numeric columns format with F2.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
        private Infoking.Common.Windows.Control.IKLabel ikLabel4;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbReason;
        private Infoking.Common.Windows.Control.IKCheckBox ckPrevBill;
        /// <summary>
        /// These read-only, two-decimal boxes start at "0.00", and their labels arrange them as
        /// grand total = goods total + tax total, but nothing in this class fills them.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtMoneySum;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtTaxSum;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSum;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtpDate;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
        private Infoking.Common.Windows.Control.IKLabel ikLabel6;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCurrency;
        /// <summary>
        /// The tax type list is fixed at four entries: tax added, tax included, zero-rated and
        /// exempt. The DropDownList style rules out free text.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTaxCurrency;
        private Infoking.Common.Windows.Control.IKLabel ikLabel10;
        private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtNum;
        private Infoking.Common.Windows.Control.IKLabel ikLabel11;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
        private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
        /// <summary>
        /// The Import menu lists the sales outbound bill and then the sales bill, in the order
        /// their Index values set; Export lists only the inventory movement operation.
        /// </summary>
        private System.Windows.Forms.ContextMenu Import;
        private System.Windows.Forms.ContextMenu Export;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.MenuItem menuItem3;
        private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbPrincipal;
        private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbLocation;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.Common.Windows.Control.IKButton btnDelete;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbComment;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel12;
        #endregion
		/// <summary>
		/// ikGradualLabel1 is the only component created with this container, so disposing the
		/// container reaches it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmSaleRtnBill()
		{
			// Every control field stays null until this call returns, so any setup added to the
			// constructor must follow it.
			InitializeComponent();
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is null if InitializeComponent never ran, which is why it is checked
				// before disposal.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths; the base form disposes its child controls, including the panels
			// and grid added in InitializeComponent.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleRtnBill));
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
            this.cbComment = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikTextBox1 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
            this.btnDelete = new Infoking.Common.Windows.Control.IKButton();
            this.cbLocation = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.cbPrincipal = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbTaxCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikGroupBox1 = new Infoking.Common.Windows.Control.IKGroupBox();
            this.txtTaxSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMoneySum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.lbSum = new Infoking.Common.Windows.Control.IKLabel();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.txtNum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.lbComment = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAudi = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbReason = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ckPrevBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.lbPrincipal = new Infoking.Common.Windows.Control.IKLabel();
            this.lbDate = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCustomerShortName = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtpDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.Export = new System.Windows.Forms.ContextMenu();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.Import = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.ikGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(648, 481);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(728, 482);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.dtAssessDate);
            this.ikPanel2.Controls.Add(this.txtLastModUser);
            this.ikPanel2.Controls.Add(this.cbComment);
            this.ikPanel2.Controls.Add(this.ikTextBox1);
            this.ikPanel2.Controls.Add(this.ikLabel12);
            this.ikPanel2.Controls.Add(this.btnDelete);
            this.ikPanel2.Controls.Add(this.cbLocation);
            this.ikPanel2.Controls.Add(this.cbPrincipal);
            this.ikPanel2.Controls.Add(this.dtLastModDate);
            this.ikPanel2.Controls.Add(this.ikLabel10);
            this.ikPanel2.Controls.Add(this.cbCurrency);
            this.ikPanel2.Controls.Add(this.ikLabel6);
            this.ikPanel2.Controls.Add(this.cbTaxCurrency);
            this.ikPanel2.Controls.Add(this.ikLabel7);
            this.ikPanel2.Controls.Add(this.ikGroupBox1);
            this.ikPanel2.Controls.Add(this.lbComment);
            this.ikPanel2.Controls.Add(this.txtMaker);
            this.ikPanel2.Controls.Add(this.ikLabel8);
            this.ikPanel2.Controls.Add(this.ikLabel9);
            this.ikPanel2.Controls.Add(this.txtAudi);
            this.ikPanel2.Controls.Add(this.ikLabel3);
            this.ikPanel2.Controls.Add(this.cbReason);
            this.ikPanel2.Controls.Add(this.ckPrevBill);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.lbPrincipal);
            this.ikPanel2.Controls.Add(this.lbDate);
            this.ikPanel2.Controls.Add(this.lbNo);
            this.ikPanel2.Controls.Add(this.txtCustomerShortName);
            this.ikPanel2.Controls.Add(this.dtpDate);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Controls.Add(this.tbCustomerNo);
            this.ikPanel2.Controls.Add(this.tbNo);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 68);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(728, 414);
            this.ikPanel2.TabIndex = 2;
            // 
            // dtAssessDate
            // 
            this.dtAssessDate.CustomFormat = "";
            this.dtAssessDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtAssessDate.Location = new System.Drawing.Point(235, 188);
            this.dtAssessDate.Name = "dtAssessDate";
            this.dtAssessDate.ReadOnly = true;
            this.dtAssessDate.Size = new System.Drawing.Size(112, 22);
            this.dtAssessDate.TabIndex = 26;
            this.dtAssessDate.TabStop = false;
            // 
            // txtLastModUser
            // 
            this.txtLastModUser.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtLastModUser.Location = new System.Drawing.Point(438, 187);
            this.txtLastModUser.Name = "txtLastModUser";
            this.txtLastModUser.ReadOnly = true;
            this.txtLastModUser.Size = new System.Drawing.Size(132, 22);
            this.txtLastModUser.TabIndex = 28;
            this.txtLastModUser.TabStop = false;
            // 
            // cbComment
            // 
            this.cbComment.AllDisplayNoOnly = true;
            this.cbComment.AllowNotExist = true;
            this.cbComment.AllowNull = true;
            this.cbComment.DrawBottomLine = true;
            this.cbComment.DrawMiddleLine = true;
            this.cbComment.DropDownReload = true;
            this.cbComment.Location = new System.Drawing.Point(99, 129);
            this.cbComment.Name = "cbComment";
            this.cbComment.Size = new System.Drawing.Size(586, 23);
            this.cbComment.TabIndex = 19;
            // 
            // ikTextBox1
            // 
            this.ikTextBox1.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikTextBox1.Location = new System.Drawing.Point(99, 160);
            this.ikTextBox1.Name = "ikTextBox1";
            this.ikTextBox1.ReadOnly = true;
            this.ikTextBox1.Size = new System.Drawing.Size(132, 22);
            this.ikTextBox1.TabIndex = 21;
            this.ikTextBox1.TabStop = false;
            // 
            // ikLabel12
            // 
            this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel12.Location = new System.Drawing.Point(5, 159);
            this.ikLabel12.Name = "ikLabel12";
            this.ikLabel12.Size = new System.Drawing.Size(96, 16);
            this.ikLabel12.TabIndex = 20;
            this.ikLabel12.Text = "退货申请人：";
            this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDelete
            // 
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.Location = new System.Drawing.Point(610, 159);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 30;
            this.btnDelete.Text = "作废";
            // 
            // cbLocation
            // 
            this.cbLocation.ColumnInterval = 10;
            this.cbLocation.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.DisplayNoName;
            this.cbLocation.DropDownReload = true;
            this.cbLocation.Location = new System.Drawing.Point(536, 64);
            this.cbLocation.Name = "cbLocation";
            this.cbLocation.Size = new System.Drawing.Size(188, 32);
            this.cbLocation.TabIndex = 15;
            // 
            // cbPrincipal
            // 
            this.cbPrincipal.ColumnInterval = 10;
            this.cbPrincipal.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.DisplayNoName;
            this.cbPrincipal.DropDownReload = true;
            this.cbPrincipal.Location = new System.Drawing.Point(536, 32);
            this.cbPrincipal.Name = "cbPrincipal";
            this.cbPrincipal.Size = new System.Drawing.Size(188, 28);
            this.cbPrincipal.TabIndex = 9;
            // 
            // dtLastModDate
            // 
            this.dtLastModDate.CustomFormat = "";
            this.dtLastModDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtLastModDate.Location = new System.Drawing.Point(573, 187);
            this.dtLastModDate.Name = "dtLastModDate";
            this.dtLastModDate.ReadOnly = true;
            this.dtLastModDate.Size = new System.Drawing.Size(112, 22);
            this.dtLastModDate.TabIndex = 29;
            this.dtLastModDate.TabStop = false;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(346, 190);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(99, 22);
            this.ikLabel10.TabIndex = 27;
            this.ikLabel10.Text = "最后修改人：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbCurrency
            // 
            this.cbCurrency.AllDisplayNoOnly = true;
            this.cbCurrency.AllowNotExist = true;
            this.cbCurrency.AllowNull = true;
            this.cbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCurrency.Location = new System.Drawing.Point(316, 68);
            this.cbCurrency.Name = "cbCurrency";
            this.cbCurrency.Size = new System.Drawing.Size(132, 23);
            this.cbCurrency.TabIndex = 13;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(256, 75);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(68, 16);
            this.ikLabel6.TabIndex = 12;
            this.ikLabel6.Text = "币\u3000别：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbTaxCurrency
            // 
            this.cbTaxCurrency.AllDisplayNoOnly = true;
            this.cbTaxCurrency.AllowNotExist = true;
            this.cbTaxCurrency.AllowNull = true;
            this.cbTaxCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTaxCurrency.Items.AddRange(new object[] {
            "外加",
            "内含",
            "零税",
            "免税"});
            this.cbTaxCurrency.Location = new System.Drawing.Point(100, 68);
            this.cbTaxCurrency.Name = "cbTaxCurrency";
            this.cbTaxCurrency.Size = new System.Drawing.Size(132, 23);
            this.cbTaxCurrency.TabIndex = 11;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(28, 72);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(72, 16);
            this.ikLabel7.TabIndex = 10;
            this.ikLabel7.Text = "税\u3000别：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikGroupBox1
            // 
            this.ikGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ikGroupBox1.Controls.Add(this.txtTaxSum);
            this.ikGroupBox1.Controls.Add(this.ikLabel5);
            this.ikGroupBox1.Controls.Add(this.txtMoneySum);
            this.ikGroupBox1.Controls.Add(this.ikLabel4);
            this.ikGroupBox1.Controls.Add(this.txtSum);
            this.ikGroupBox1.Controls.Add(this.lbSum);
            this.ikGroupBox1.Controls.Add(this.dgProduct);
            this.ikGroupBox1.Controls.Add(this.txtNum);
            this.ikGroupBox1.Controls.Add(this.ikLabel11);
            this.ikGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikGroupBox1.Location = new System.Drawing.Point(4, 216);
            this.ikGroupBox1.Name = "ikGroupBox1";
            this.ikGroupBox1.Size = new System.Drawing.Size(720, 193);
            this.ikGroupBox1.TabIndex = 28;
            this.ikGroupBox1.TabStop = false;
            this.ikGroupBox1.Text = "销退产品";
            this.ikGroupBox1.Enter += new System.EventHandler(this.ikGroupBox1_Enter);
            // 
            // txtTaxSum
            // 
            this.txtTaxSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTaxSum.DecimalRound = false;
            this.txtTaxSum.Location = new System.Drawing.Point(512, 160);
            this.txtTaxSum.Name = "txtTaxSum";
            this.txtTaxSum.NumberDecimalDigits = 2;
            this.txtTaxSum.NumberGroupSeparator = false;
            this.txtTaxSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtTaxSum.ReadOnly = true;
            this.txtTaxSum.Size = new System.Drawing.Size(88, 25);
            this.txtTaxSum.TabIndex = 8;
            this.txtTaxSum.TabStop = false;
            this.txtTaxSum.Text = "0.00";
            this.txtTaxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel5
            // 
            this.ikLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(420, 164);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(100, 16);
            this.ikLabel5.TabIndex = 7;
            this.ikLabel5.Text = "+ 税款合计：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoneySum
            // 
            this.txtMoneySum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtMoneySum.DecimalRound = false;
            this.txtMoneySum.Location = new System.Drawing.Point(320, 160);
            this.txtMoneySum.Name = "txtMoneySum";
            this.txtMoneySum.NumberDecimalDigits = 2;
            this.txtMoneySum.NumberGroupSeparator = false;
            this.txtMoneySum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtMoneySum.ReadOnly = true;
            this.txtMoneySum.Size = new System.Drawing.Size(88, 25);
            this.txtMoneySum.TabIndex = 6;
            this.txtMoneySum.TabStop = false;
            this.txtMoneySum.Text = "0.00";
            this.txtMoneySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel4
            // 
            this.ikLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(228, 164);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(100, 16);
            this.ikLabel4.TabIndex = 5;
            this.ikLabel4.Text = "= 货款合计：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSum
            // 
            this.txtSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSum.DecimalRound = false;
            this.txtSum.Location = new System.Drawing.Point(96, 160);
            this.txtSum.Name = "txtSum";
            this.txtSum.NumberDecimalDigits = 2;
            this.txtSum.NumberGroupSeparator = false;
            this.txtSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtSum.ReadOnly = true;
            this.txtSum.Size = new System.Drawing.Size(120, 25);
            this.txtSum.TabIndex = 4;
            this.txtSum.TabStop = false;
            this.txtSum.Text = "0.00";
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbSum
            // 
            this.lbSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbSum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSum.Location = new System.Drawing.Point(12, 164);
            this.lbSum.Name = "lbSum";
            this.lbSum.Size = new System.Drawing.Size(84, 16);
            this.lbSum.TabIndex = 3;
            this.lbSum.Text = "金额总计：";
            this.lbSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgProduct
            // 
            this.dgProduct.AllowSorting = false;
            this.dgProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgProduct.CaptionVisible = false;
            this.dgProduct.DataMember = "";
            this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgProduct.Location = new System.Drawing.Point(4, 15);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.NoMember = null;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = false;
            this.dgProduct.Size = new System.Drawing.Size(712, 109);
            this.dgProduct.TabIndex = 0;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.AllowSorting = false;
            this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn12,
            this.ikDataGridTextButtonColumn1,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn6,
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn9,
            this.ikDataGridTextBoxColumn10,
            this.ikDataGridComboBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextBoxColumn11});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn12
            // 
            this.ikDataGridTextBoxColumn12.Format = "";
            this.ikDataGridTextBoxColumn12.FormatInfo = null;
            this.ikDataGridTextBoxColumn12.ReadOnly = true;
            this.ikDataGridTextBoxColumn12.Width = 30;
            // 
            // ikDataGridTextButtonColumn1
            // 
            this.ikDataGridTextButtonColumn1.Format = "";
            this.ikDataGridTextButtonColumn1.FormatInfo = null;
            this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
            this.ikDataGridTextButtonColumn1.Width = 228;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn4.ReadOnly = true;
            this.ikDataGridTextBoxColumn4.Width = 228;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn5.Format = "F2";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "数量";
            this.ikDataGridTextBoxColumn5.Width = 75;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "单位";
            this.ikDataGridTextBoxColumn6.ReadOnly = true;
            this.ikDataGridTextBoxColumn6.Width = 75;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn7.Format = "F2";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "单价";
            this.ikDataGridTextBoxColumn7.Width = 75;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn1.Format = "F2";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "成本单价";
            this.ikDataGridTextBoxColumn1.NullText = "";
            this.ikDataGridTextBoxColumn1.ReadOnly = true;
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn9.Format = "F2";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "金额";
            this.ikDataGridTextBoxColumn9.ReadOnly = true;
            this.ikDataGridTextBoxColumn9.Width = 75;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Format = "";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "备注";
            this.ikDataGridTextBoxColumn10.Width = 75;
            // 
            // ikDataGridComboBoxColumn1
            // 
            this.ikDataGridComboBoxColumn1.DataSource = null;
            this.ikDataGridComboBoxColumn1.DropDownList = true;
            this.ikDataGridComboBoxColumn1.DropDownReload = false;
            this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn1.Format = "";
            this.ikDataGridComboBoxColumn1.FormatInfo = null;
            this.ikDataGridComboBoxColumn1.HeaderText = "来源单据";
            this.ikDataGridComboBoxColumn1.MapMember = "";
            this.ikDataGridComboBoxColumn1.MapValue = "";
            this.ikDataGridComboBoxColumn1.SelectedName = "";
            this.ikDataGridComboBoxColumn1.SelectedNo = null;
            this.ikDataGridComboBoxColumn1.SelectedValue1 = null;
            this.ikDataGridComboBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "单号";
            this.ikDataGridTextBoxColumn2.Width = 101;
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Format = "";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "序号";
            this.ikDataGridTextBoxColumn11.Width = 75;
            // 
            // txtNum
            // 
            this.txtNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNum.DecimalRound = false;
            this.txtNum.Location = new System.Drawing.Point(96, 129);
            this.txtNum.Name = "txtNum";
            this.txtNum.NumberDecimalDigits = 2;
            this.txtNum.NumberGroupSeparator = false;
            this.txtNum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtNum.ReadOnly = true;
            this.txtNum.Size = new System.Drawing.Size(120, 25);
            this.txtNum.TabIndex = 2;
            this.txtNum.TabStop = false;
            this.txtNum.Text = "0.00";
            this.txtNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel11
            // 
            this.ikLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(16, 133);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(80, 16);
            this.ikLabel11.TabIndex = 1;
            this.ikLabel11.Text = "数量合计：";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbComment
            // 
            this.lbComment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbComment.Location = new System.Drawing.Point(4, 132);
            this.lbComment.Name = "lbComment";
            this.lbComment.Size = new System.Drawing.Size(96, 16);
            this.lbComment.TabIndex = 18;
            this.lbComment.Text = "备\u3000注：";
            this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaker
            // 
            this.txtMaker.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtMaker.Location = new System.Drawing.Point(438, 158);
            this.txtMaker.Name = "txtMaker";
            this.txtMaker.ReadOnly = true;
            this.txtMaker.Size = new System.Drawing.Size(132, 22);
            this.txtMaker.TabIndex = 23;
            this.txtMaker.TabStop = false;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(341, 160);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(96, 16);
            this.ikLabel8.TabIndex = 22;
            this.ikLabel8.Text = "制单人：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(12, 190);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(87, 16);
            this.ikLabel9.TabIndex = 24;
            this.ikLabel9.Text = "审核人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAudi
            // 
            this.txtAudi.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtAudi.Location = new System.Drawing.Point(99, 188);
            this.txtAudi.Name = "txtAudi";
            this.txtAudi.ReadOnly = true;
            this.txtAudi.Size = new System.Drawing.Size(132, 22);
            this.txtAudi.TabIndex = 25;
            this.txtAudi.TabStop = false;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(4, 104);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(96, 16);
            this.ikLabel3.TabIndex = 16;
            this.ikLabel3.Text = "退货原因：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbReason
            // 
            this.cbReason.AllDisplayNoOnly = true;
            this.cbReason.AllowNotExist = true;
            this.cbReason.AllowNull = true;
            this.cbReason.DrawBottomLine = true;
            this.cbReason.DrawMiddleLine = true;
            this.cbReason.DropDownReload = true;
            this.cbReason.Location = new System.Drawing.Point(100, 100);
            this.cbReason.Name = "cbReason";
            this.cbReason.Size = new System.Drawing.Size(585, 23);
            this.cbReason.TabIndex = 17;
            // 
            // ckPrevBill
            // 
            this.ckPrevBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckPrevBill.Location = new System.Drawing.Point(512, 8);
            this.ckPrevBill.Name = "ckPrevBill";
            this.ckPrevBill.Size = new System.Drawing.Size(88, 24);
            this.ckPrevBill.TabIndex = 4;
            this.ckPrevBill.Text = "前期单据";
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(464, 72);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(76, 16);
            this.ikLabel2.TabIndex = 14;
            this.ikLabel2.Text = "入库仓库：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbPrincipal
            // 
            this.lbPrincipal.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbPrincipal.Location = new System.Drawing.Point(460, 40);
            this.lbPrincipal.Name = "lbPrincipal";
            this.lbPrincipal.Size = new System.Drawing.Size(80, 16);
            this.lbPrincipal.TabIndex = 8;
            this.lbPrincipal.Text = "业务负责：";
            this.lbPrincipal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbDate
            // 
            this.lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbDate.Location = new System.Drawing.Point(4, 8);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(96, 16);
            this.lbDate.TabIndex = 0;
            this.lbDate.Text = "制单日期：";
            this.lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(236, 8);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(80, 20);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "销退单号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerShortName
            // 
            this.txtCustomerShortName.Location = new System.Drawing.Point(236, 36);
            this.txtCustomerShortName.Name = "txtCustomerShortName";
            this.txtCustomerShortName.ReadOnly = true;
            this.txtCustomerShortName.Size = new System.Drawing.Size(212, 25);
            this.txtCustomerShortName.TabIndex = 7;
            this.txtCustomerShortName.TabStop = false;
            this.txtCustomerShortName.Text = "简称";
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(100, 4);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(132, 25);
            this.dtpDate.TabIndex = 1;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(4, 40);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(96, 16);
            this.ikLabel1.TabIndex = 5;
            this.ikLabel1.Text = "客户编号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCustomerNo
            // 
            this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbCustomerNo.Location = new System.Drawing.Point(100, 36);
            this.tbCustomerNo.Name = "tbCustomerNo";
            this.tbCustomerNo.ReadOnly = false;
            this.tbCustomerNo.Size = new System.Drawing.Size(132, 23);
            this.tbCustomerNo.TabIndex = 6;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(316, 6);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(132, 25);
            this.tbNo.TabIndex = 3;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = this.Export;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.toolBar.ImportDropDownMenu = this.Import;
            this.toolBar.Location = new System.Drawing.Point(0, 28);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(728, 40);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = true;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = true;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = true;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = true;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = true;
            // 
            // Export
            // 
            this.Export.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem2});
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 0;
            this.menuItem2.Text = "库存异动作业";
            // 
            // Import
            // 
            this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem3});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "销货出库单";
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 1;
            this.menuItem3.Text = "销货单";
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(728, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "销售退货单";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmSaleRtnBill
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(728, 482);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaleRtnBill";
            this.Text = "销售退货单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel2.PerformLayout();
            this.ikGroupBox1.ResumeLayout(false);
            this.ikGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// InitializeComponent wires this to ikGroupBox1's Enter event, so it runs whenever focus
        /// moves into the product area.
        /// </summary>
        private void ikGroupBox1_Enter(object sender, System.EventArgs e)
        {
        
        }

        private void menuItem4_Click(object sender, System.EventArgs e)
        {
        
        }


	}//end of class FrmSaleRtnBill
}//end of namespace EvtaDor.BizPeri.Client.WinUI
