/*
 * Opens frmMBErrorCode windows and drives their controls by name, checking that selecting an
 * English or Chinese list item fills the matching explanation box, that clearing the selection
 * leaves that text in place, and that the close button disposes the form.
 */
using System.Windows.Forms;
using ModbusMasterToolPC;
using Xunit;

namespace Tests
{
    public class ModbusMasterToolPCTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested child controls too; indexing [0] throws if no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        static frmMBErrorCode Open()
        {
            var form = new frmMBErrorCode();
            form.Show();
            return form;
        }

        [Fact]
        public void EnglishItemShowsItsExplanationAndClearingKeepsIt()
        {
            using (frmMBErrorCode form = Open())
            {
                ListBox list = Find<ListBox>(form, "lstENtype");
                TextBox mean = Find<TextBox>(form, "txtENMean");
                const string explanation = "The data address received in the query is not an allowable address for the server.";
                list.SelectedItem = "02- Illegal Data Address";
                Assert.Equal(explanation, mean.Text);

                // Index -1 clears the selection, and the box must still hold the last explanation.
                list.SelectedIndex = -1;
                Assert.Equal(explanation, mean.Text);
            }
        }

        [Fact]
        public void ChineseItemShowsItsChineseExplanation()
        {
            using (frmMBErrorCode form = Open())
            {
                Find<ListBox>(form, "lstCHType").SelectedItem = "0B- 目標裝置Gateway沒有回應";
                Assert.Equal("目標裝置沒有回應。通常表示裝置目前不在線上。", Find<TextBox>(form, "txtCHMean").Text);
            }
        }

        [Fact]
        public void CloseDisposesTheWindow()
        {
            // No using block here, since the close button itself must dispose the form.
            frmMBErrorCode form = Open();
            Find<Button>(form, "btnClose").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
