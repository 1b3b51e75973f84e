// Stand-in for the control library that the form uses and that can't be had: each control is
// the Windows Forms control it stands for, with only what the form asks of it. The settings of
// data that nothing here supplies are plain properties.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	public enum CustomComboBoxStyle
	{
		DisplayNoName
	}

	public enum NumericalMode
	{
		Decimal
	}

	/// <summary>
	/// A caption on a horizontal gradient from StartColor to EndColor; an Empty EndColor means
	/// BackColor.
	/// </summary>
	public class IKGradualLabel : Infoking.Common.Windows.Control.IKLabel
	{
		public System.Drawing.Color StartColor { get; set; }
		public System.Drawing.Color EndColor { get; set; }

		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
		{
			System.Drawing.Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, this.StartColor, end, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	public class IKTextButton : System.Windows.Forms.TextBox
	{
	}

	public class IKDateTimeText : System.Windows.Forms.TextBox
	{
		public string CustomFormat { get; set; }
	}

	/// <summary>
	/// Shows its Text as a number with NumberDecimalDigits decimals, cut and not rounded when
	/// DecimalRound is false, with group separators only when NumberGroupSeparator is true.
	/// </summary>
	public class IKNumericTextBox : System.Windows.Forms.TextBox
	{
		public bool DecimalRound { get; set; } = true;
		public int NumberDecimalDigits { get; set; }
		public bool NumberGroupSeparator { get; set; }
		public Infoking.BizPeri.Windows.Control.NumericalMode NumericalMode { get; set; }

		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				decimal number;
				if (decimal.TryParse(value, out number))
				{
					decimal scale = (decimal)Math.Pow(10, this.NumberDecimalDigits);
					number = this.DecimalRound ? Math.Round(number, this.NumberDecimalDigits, MidpointRounding.AwayFromZero) : Math.Truncate(number * scale) / scale;
					value = number.ToString((this.NumberGroupSeparator ? "N" : "F") + this.NumberDecimalDigits);
				}
				base.Text = value;
			}
		}
	}

	public class IKComboBoxEx : System.Windows.Forms.ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }
		public bool AllowNotExist { get; set; }
		public bool AllowNull { get; set; }
		public bool DrawBottomLine { get; set; }
		public bool DrawMiddleLine { get; set; }
		public bool DropDownReload { get; set; }
	}

	public class IKComboBoxExText : System.Windows.Forms.ComboBox
	{
		public int ColumnInterval { get; set; }
		public Infoking.BizPeri.Windows.Control.CustomComboBoxStyle CustomComboBoxStyle { get; set; }
		public bool DropDownReload { get; set; }
	}

	public class IKDataGridEx : System.Windows.Forms.DataGrid
	{
		public string NoMember { get; set; }
		public int RowBeginIndex { get; set; }
		public bool RowHeaderCheck { get; set; }
		public bool ShowRowIndex { get; set; }
	}

	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}

	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	public class IKDataGridTextButtonColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	public class IKDataGridComboBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
		public object DataSource { get; set; }
		public bool DropDownList { get; set; }
		public bool DropDownReload { get; set; }
		public string FieldForGridSource { get; set; }
		public string MapMember { get; set; }
		public string MapValue { get; set; }
		public string SelectedName { get; set; }
		public string SelectedNo { get; set; }
		public object SelectedValue1 { get; set; }
	}
}
