// Stand-in for the control library that the form uses and that can't be had: each control is
// the Windows Forms control it stands for, with only what the form asks of it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	/// <summary>
	/// Draws its caption within its bounds, keeping TextAlign, even when a line of its font is
	/// taller than the label (a Label under Mono then draws no text).
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label
	{
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			Infoking.Common.Windows.Control.IKLabel.DrawCaption(this, this.TextAlign, e.Graphics);
		}

		internal static void DrawCaption(System.Windows.Forms.Control control, System.Drawing.ContentAlignment textAlign, System.Drawing.Graphics graphics)
		{
			using (System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip))
			using (System.Drawing.Brush brush = new System.Drawing.SolidBrush(control.Enabled ? control.ForeColor : System.Drawing.SystemColors.GrayText))
			{
				// ContentAlignment is one bit: 1, 2, 4 on the top row, shifted by 4 a row further down.
				int align = (int)textAlign;
				format.LineAlignment = align < 16 ? System.Drawing.StringAlignment.Near : (align < 256 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Far);
				format.Alignment = (System.Drawing.StringAlignment)((align >> (4 * (int)format.LineAlignment)) / 2);
				graphics.DrawString(control.Text, control.Font, brush, control.ClientRectangle, format);
			}
		}
	}

	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}

	public class IKGroupBox : System.Windows.Forms.GroupBox
	{
	}

	public class IKCheckBox : System.Windows.Forms.CheckBox
	{
	}

	/// <summary>
	/// Draws its caption over the button, as IKLabel does, even when a line of its font is taller
	/// than the button's text area.
	/// </summary>
	public class IKButton : System.Windows.Forms.Button
	{
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			base.OnPaint(e);
			Infoking.Common.Windows.Control.IKLabel.DrawCaption(this, this.TextAlign, e.Graphics);
		}
	}

	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}
}
