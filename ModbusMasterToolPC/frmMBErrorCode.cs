/*
 * Shows descriptions of Modbus exception codes in English and Traditional Chinese, one tab per
 * language. Each tab pairs a list of codes with a text box, and choosing a list entry makes that
 * list's SelectedIndexChanged handler write the matching description into the box beside it.
 * Descriptions are chosen by list position, not by reading the code text, so each switch must
 * follow the item order loaded by InitializeComponent.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ModbusMasterToolPC
{
    public partial class frmMBErrorCode : Form
    {
        public frmMBErrorCode()
        {
            // Builds the tabs, fills both lists and wires the handlers below.
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposing destroys the window and its controls, so this instance cannot be shown
            // again and a caller needs a new form.
            this.Dispose();
        }

        private void lstENtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index and exception code differ once the list skips 07, so index 6 is "08- Memory
            // Parity Error" and index 7 is code 0A. With no selection the index is -1, the default
            // case runs and the text stays as it was.
            int nIndex = lstENtype.SelectedIndex;
            switch (nIndex)
            {
                case 0:
                    txtENMean.Text = "The function code received in the query is not an allowable action for the server.";
                    break;

                case 1:
                    txtENMean.Text = "The data address received in the query is not an allowable address for the server.";
                    break;

                case 2:
                    txtENMean.Text = "A value contained in the query data field is not an allowable value for the server.";
                    break;

                case 3:
                    txtENMean.Text = "An unrecoverable error occurred while the server attempting to perform the requested action.";
                    break;

                case 4:
                    txtENMean.Text = "This response is returned to prevent a timeout error from occurring in the client (or master) when the server (or slave) needs a long duration of time to process accepted request.";
                    break;

                case 5:
                    txtENMean.Text = "The server (or slave) is engaged in processing a long–duration program command, and the client (or master) should retransmit the message later when the server (or slave) is free.";
                    break;

                case 6:
                    txtENMean.Text = "The server (or slave) attempted to read record file, but detected a parity error in the memory.";
                    break;

                case 7:
                    txtENMean.Text = "The gateway is misconfigured or overloaded.";
                    break;

                case 8:
                    txtENMean.Text = "No response was obtained from the target device. Usually means that the device is not present on the network.";
                    break;

                default:
                    break;
            }
        }

        private void lstCHType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same index-to-code order as the English list. The tabs do not share state,
            // so a selection here leaves the English box unchanged.
            int nIndex = lstCHType.SelectedIndex;
            switch (nIndex)
            {
                case 0:
                    txtCHMean.Text = "收到不被允許的指令碼。";
                    break;

                case 1:
                    txtCHMean.Text = "收到不正當的位址。";
                    break;

                case 2:
                    txtCHMean.Text = "收到不正確的數值。";
                    break;

                case 3:
                    txtCHMean.Text = "要回復要求給master時，發生無法復原的錯誤。";
                    break;

                case 4:
                    txtCHMean.Text = "當master/slave需要一段時間處理收到的要求時，會發出此代碼以避免發生逾時錯誤。";
                    break;

                case 5:
                    txtCHMean.Text = "當master/slave正在處理長時間的要求時，對方必須等到處理完畢後再傳送訊息。";
                    break;

                case 6:
                    txtCHMean.Text = "當master/slave要讀取記錄檔時，偵測到記憶體同位錯誤。";
                    break;

                case 7:
                    txtCHMean.Text = "Gateway配置錯誤或過載。";
                    break;

                case 8:
                    txtCHMean.Text = "目標裝置沒有回應。通常表示裝置目前不在線上。";
                    break;

                default:
                    break;
            }
        }
    }
}
