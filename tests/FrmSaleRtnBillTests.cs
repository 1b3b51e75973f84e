/*
 * Builds a sales-return bill form for each test, looks up its controls by name and checks what the
 * form sets up: title, icon and tax kinds, the drawing of the banner and of a caption, the product
 * grid's column headers, the read-only totals and their format, which toolbar buttons are visible,
 * and the menus that Import and Export pop up. Each form is disposed by its using block. Only the
 * tests that draw, read the icon or click call Show first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one form at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class FrmSaleRtnBillTests
	{
		/// <summary>
		/// Searches every nested control, not just the form's own. Single throws when no control or
		/// more than one control has the name, and the cast throws when the control is not a T, so
		/// a renamed or retyped control fails the test here.
		/// </summary>
		private static T Find<T>(System.Windows.Forms.Form form, string name) where T : System.Windows.Forms.Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void FormOpensWithTitleIconAndTaxKindsInOrder()
		{
			using (FrmSaleRtnBill form = new FrmSaleRtnBill())
			{
				form.Show();
				Assert.Equal("销售退货单", form.Text);
				Assert.Equal(new System.Drawing.Size(16, 16), form.Icon.Size);
				Assert.Equal(new object[] { "外加", "内含", "零税", "免税" }, Find<System.Windows.Forms.ComboBox>(form, "cbTaxCurrency").Items.Cast<object>());
			}
		}

		[Fact]
		public void BannerAndCaptionsAreDrawn()
		{
			using (FrmSaleRtnBill form = new FrmSaleRtnBill())
			{
				form.Show();
				System.Windows.Forms.Label banner = Find<System.Windows.Forms.Label>(form, "ikGradualLabel1");
				System.Windows.Forms.Label caption = Find<System.Windows.Forms.Label>(form, "lbDate");
				using (System.Drawing.Bitmap bannerImage = new System.Drawing.Bitmap(banner.Width, banner.Height))
				using (System.Drawing.Bitmap captionImage = new System.Drawing.Bitmap(caption.Width, caption.Height))
				{
					banner.DrawToBitmap(bannerImage, new System.Drawing.Rectangle(System.Drawing.Point.Empty, banner.Size));
					caption.DrawToBitmap(captionImage, new System.Drawing.Rectangle(System.Drawing.Point.Empty, caption.Size));
					// The bottom-left pixel must be exactly the fixed color, while the
					// bottom-right pixel only has to be bright.
					Assert.Equal(System.Drawing.Color.FromArgb(10, 108, 206).ToArgb(), bannerImage.GetPixel(0, banner.Height - 1).ToArgb());
					Assert.True(bannerImage.GetPixel(banner.Width - 1, banner.Height - 1).GetBrightness() > 0.9f);
					// Walks every pixel through one index: with a caption 50 pixels wide, i = 53
					// is x = 3, y = 1. The caption passes once any pixel is darker than 0.3, that
					// is, once some text has been drawn.
					Assert.Contains(Enumerable.Range(0, caption.Width * caption.Height), i => captionImage.GetPixel(i % caption.Width, i / caption.Width).GetBrightness() < 0.3f);
				}
			}
		}

		[Fact]
		public void ProductGridListsItsColumnsInTheDesignersOrder()
		{
			using (FrmSaleRtnBill form = new FrmSaleRtnBill())
			{
				// Single requires the grid to have exactly one table style. The header list is
				// compared item by item, so order and count both matter.
				System.Windows.Forms.DataGridTableStyle style = Find<System.Windows.Forms.DataGrid>(form, "dgProduct").TableStyles.Cast<System.Windows.Forms.DataGridTableStyle>().Single();
				Assert.Equal(new[] { "", "产品编号", "产品名称", "数量", "单位", "单价", "成本单价", "金额", "备注", "来源单据", "单号", "序号" }, style.GridColumnStyles.Cast<System.Windows.Forms.DataGridColumnStyle>().Select(c => c.HeaderText));
			}
		}

		[Fact]
		public void TotalsAreReadOnlyAndShowTwoDecimalsCutNotRounded()
		{
			using (FrmSaleRtnBill form = new FrmSaleRtnBill())
			{
				foreach (string name in new[] { "txtNum", "txtSum", "txtMoneySum", "txtTaxSum" })
				{
					System.Windows.Forms.TextBox total = Find<System.Windows.Forms.TextBox>(form, name);
					Assert.True(total.ReadOnly, name);
					Assert.Equal("0.00", total.Text);
				}
				System.Windows.Forms.TextBox sum = Find<System.Windows.Forms.TextBox>(form, "txtSum");
				// The form's settings give 12345.678 × 100 = 1234567.8, truncated to 1234567 and
				// then divided by 100. Formatted without group separators, this shows 12345.67.
				// Rounding would give 12345.68, and group separators would give 12,345.67.
				sum.Text = "12345.678";
				Assert.Equal("12345.67", sum.Text);
			}
		}

		[Fact]
		public void ToolbarShowsTheButtonsTheFormMakesVisible()
		{
			using (FrmSaleRtnBill form = new FrmSaleRtnBill())
			{
				System.Windows.Forms.ToolBar toolBar = Find<System.Windows.Forms.ToolBar>(form, "toolBar");
				// Names are taken in toolbar order. Every button missing from the list must be
				// hidden, for example Assess, Check, SepThree, Expand and Close.
				Assert.Equal(new[] { "New", "Modify", "Delete", "Empty", "Submit", "SepOne", "Audit", "UnAudit", "SepTwo", "First", "Previous", "Next", "Last", "SepFour", "Print", "Import", "Export" }, toolBar.Buttons.Cast<System.Windows.Forms.ToolBarButton>().Where(b => b.Visible).Select(b => b.Name));
			}
		}

		[Theory]
		[InlineData("Import", "销货出库单")]
		[InlineData("Export", "库存异动作业")]
		public void ClickOnImportOrExportPopsItsMenu(string button, string firstItem)
		{
			using (FrmSaleRtnBill form = new FrmSaleRtnBill())
			{
				form.Show();
				System.Windows.Forms.ToolBar toolBar = Find<System.Windows.Forms.ToolBar>(form, "toolBar");
				System.Windows.Forms.Menu popped = null;
				// The menu pops up modally once Popup has fired: the handler ends Show there.
				((System.Windows.Forms.ContextMenu)toolBar.Buttons[button].DropDownMenu).Popup += (sender, e) =>
				{
					// The menu is stored before the throw, so the assertion after Assert.Throws
					// can still read it.
					popped = (System.Windows.Forms.Menu)sender;
					throw new System.OperationCanceledException();
				};
				System.Drawing.Rectangle body = toolBar.Buttons[button].Rectangle;
				// The point is 8 pixels into the button's body at half its height, so the click
				// lands on the button and not on its arrow.
				System.Windows.Forms.MouseEventArgs click = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, body.Left + 8, body.Top + body.Height / 2, 0);
				// MethodInfo.Invoke wraps an exception thrown inside the called method in
				// TargetInvocationException, so the cancel thrown from Popup arrives in that form.
				// If no menu pops up, nothing is thrown and this assertion fails.
				Assert.Throws<System.Reflection.TargetInvocationException>(() =>
				{
					foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
					{
						// The mouse handlers are protected, so they are reached by reflection on
						// Control. Invoke still runs the ToolBar's overrides, and these turn the
						// press and release into a button click.
						typeof(System.Windows.Forms.Control).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(toolBar, new object[] { click });
					}
				});
				Assert.Equal(firstItem, popped.MenuItems[0].Text);
			}
		}
	}
}
