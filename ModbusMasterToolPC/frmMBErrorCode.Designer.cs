namespace ModbusMasterToolPC
{
    partial class frmMBErrorCode
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMBErrorCode));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtENMean = new System.Windows.Forms.TextBox();
            this.lstENtype = new System.Windows.Forms.ListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtCHMean = new System.Windows.Forms.TextBox();
            this.lstCHType = new System.Windows.Forms.ListBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(407, 204);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtENMean);
            this.tabPage1.Controls.Add(this.lstENtype);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(399, 178);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "English";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtENMean
            // 
            this.txtENMean.Location = new System.Drawing.Point(193, 6);
            this.txtENMean.Multiline = true;
            this.txtENMean.Name = "txtENMean";
            this.txtENMean.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtENMean.Size = new System.Drawing.Size(201, 160);
            this.txtENMean.TabIndex = 0;
            // 
            // lstENtype
            // 
            this.lstENtype.FormattingEnabled = true;
            this.lstENtype.HorizontalScrollbar = true;
            this.lstENtype.ItemHeight = 12;
            this.lstENtype.Items.AddRange(new object[] {
            "01- Illegal Function",
            "02- Illegal Data Address",
            "03- Illegal Data Value",
            "04- Slave Device Failure",
            "05- Acknowledge",
            "06- Slave Device Busy",
            "08- Memory Parity Error",
            "0A- Gateway Path Unavailable",
            "0B- Gateway Target Device Failed to Respond"});
            this.lstENtype.Location = new System.Drawing.Point(6, 6);
            this.lstENtype.Name = "lstENtype";
            this.lstENtype.Size = new System.Drawing.Size(181, 160);
            this.lstENtype.TabIndex = 0;
            this.lstENtype.SelectedIndexChanged += new System.EventHandler(this.lstENtype_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtCHMean);
            this.tabPage2.Controls.Add(this.lstCHType);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(399, 178);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Chinese (Traditional)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txtCHMean
            // 
            this.txtCHMean.Location = new System.Drawing.Point(193, 6);
            this.txtCHMean.Multiline = true;
            this.txtCHMean.Name = "txtCHMean";
            this.txtCHMean.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCHMean.Size = new System.Drawing.Size(201, 160);
            this.txtCHMean.TabIndex = 3;
            // 
            // lstCHType
            // 
            this.lstCHType.FormattingEnabled = true;
            this.lstCHType.HorizontalScrollbar = true;
            this.lstCHType.ItemHeight = 12;
            this.lstCHType.Items.AddRange(new object[] {
            "01- 不支援的功能",
            "02- 錯誤的位址",
            "03- 錯誤的數值",
            "04- Slave裝置失效",
            "05- 確認(命令執行中)",
            "06- Slave裝置忙碌",
            "08- 記憶體同位錯誤",
            "0A- 無效的Gateway",
            "0B- 目標裝置Gateway沒有回應"});
            this.lstCHType.Location = new System.Drawing.Point(6, 6);
            this.lstCHType.Name = "lstCHType";
            this.lstCHType.Size = new System.Drawing.Size(181, 160);
            this.lstCHType.TabIndex = 2;
            this.lstCHType.SelectedIndexChanged += new System.EventHandler(this.lstCHType_SelectedIndexChanged);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(158, 222);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmMBErrorCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(422, 252);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMBErrorCode";
            this.Text = "Modbus Error Codes";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox txtENMean;
        private System.Windows.Forms.ListBox lstENtype;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtCHMean;
        private System.Windows.Forms.ListBox lstCHType;
    }
}
