namespace SMPPClient
{
    public class OptionsDialog : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBoxBindType;
        private System.Windows.Forms.RadioButton radioButtonReceiver;
        private System.Windows.Forms.RadioButton radioButtonTrasmitter;
        private System.Windows.Forms.RadioButton radioButtonBindAsTransceiver;
        private System.Windows.Forms.TextBox textBoxServiceType;
        private System.Windows.Forms.Label labelServiceType;
        private System.Windows.Forms.TextBox textBoxESM;
        private System.Windows.Forms.Label labelESM;
        private System.Windows.Forms.TextBox textBoxDCS;
        private System.Windows.Forms.Label labelDCS;
        private System.Windows.Forms.TextBox textBoxPriority;
        private System.Windows.Forms.Label labelPriority;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.PictureBox pictureBoxOptions;
        private System.Windows.Forms.TextBox textBoxEnquireLinkInterval;
        private System.Windows.Forms.Label labelEnquireLink;
        private System.Windows.Forms.Label labelSeconds;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OptionsDialog()
        {
            InitializeComponent();
        }

        public System.Windows.Forms.RadioButton BindTrasceiver
        {
            get
            {
                return this.radioButtonBindAsTransceiver;
            }
        }

        public System.Windows.Forms.RadioButton BindTrasmitter
        {
            get
            {
                return this.radioButtonTrasmitter;
             }
        }

        public System.Windows.Forms.RadioButton BindReciver
        {
            get
            {
                return this.radioButtonReceiver;
            }
        }

        public System.Windows.Forms.TextBox TextBoxServiceType
        {
            get
            {
                return this.textBoxServiceType;
            }
        }

        public System.Windows.Forms.TextBox TextBoxESM
        {
            get
            {
                return this.textBoxESM;
            }
        }

        public System.Windows.Forms.TextBox TextBoxDCS
        {
            get
            {
                return this.textBoxDCS;
            }
        }

        public System.Windows.Forms.TextBox TextBoxPriority
        {
            get
            {
                return this.textBoxPriority;
            }
        }

        public System.Windows.Forms.TextBox TextBoxEnquireLinkInterval
        {
            get
            {
                return this.textBoxEnquireLinkInterval;
            }
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsDialog));
            this.groupBoxBindType = new System.Windows.Forms.GroupBox();
            this.radioButtonReceiver = new System.Windows.Forms.RadioButton();
            this.radioButtonTrasmitter = new System.Windows.Forms.RadioButton();
            this.radioButtonBindAsTransceiver = new System.Windows.Forms.RadioButton();
            this.textBoxServiceType = new System.Windows.Forms.TextBox();
            this.labelServiceType = new System.Windows.Forms.Label();
            this.textBoxESM = new System.Windows.Forms.TextBox();
            this.labelESM = new System.Windows.Forms.Label();
            this.textBoxDCS = new System.Windows.Forms.TextBox();
            this.labelDCS = new System.Windows.Forms.Label();
            this.textBoxPriority = new System.Windows.Forms.TextBox();
            this.labelPriority = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.pictureBoxOptions = new System.Windows.Forms.PictureBox();
            this.textBoxEnquireLinkInterval = new System.Windows.Forms.TextBox();
            this.labelEnquireLink = new System.Windows.Forms.Label();
            this.labelSeconds = new System.Windows.Forms.Label();
            this.groupBoxBindType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxBindType
            // 
            this.groupBoxBindType.Controls.Add(this.radioButtonReceiver);
            this.groupBoxBindType.Controls.Add(this.radioButtonTrasmitter);
            this.groupBoxBindType.Controls.Add(this.radioButtonBindAsTransceiver);
            this.groupBoxBindType.Location = new System.Drawing.Point(45, 70);
            this.groupBoxBindType.Name = "groupBoxBindType";
            this.groupBoxBindType.Size = new System.Drawing.Size(191, 99);
            this.groupBoxBindType.TabIndex = 0;
            this.groupBoxBindType.TabStop = false;
            this.groupBoxBindType.Text = "Bind Oprions";
            // 
            // radioButtonReceiver
            // 
            this.radioButtonReceiver.AutoSize = true;
            this.radioButtonReceiver.Location = new System.Drawing.Point(21, 66);
            this.radioButtonReceiver.Name = "radioButtonReceiver";
            this.radioButtonReceiver.Size = new System.Drawing.Size(107, 17);
            this.radioButtonReceiver.TabIndex = 3;
            this.radioButtonReceiver.Text = "Bind As Receiver";
            this.radioButtonReceiver.UseVisualStyleBackColor = true;
            // 
            // radioButtonTrasmitter
            // 
            this.radioButtonTrasmitter.AutoSize = true;
            this.radioButtonTrasmitter.Location = new System.Drawing.Point(21, 42);
            this.radioButtonTrasmitter.Name = "radioButtonTrasmitter";
            this.radioButtonTrasmitter.Size = new System.Drawing.Size(110, 17);
            this.radioButtonTrasmitter.TabIndex = 2;
            this.radioButtonTrasmitter.Text = "Bind As Trasmitter";
            this.radioButtonTrasmitter.UseVisualStyleBackColor = true;
            // 
            // radioButtonBindAsTransceiver
            // 
            this.radioButtonBindAsTransceiver.AutoSize = true;
            this.radioButtonBindAsTransceiver.Checked = true;
            this.radioButtonBindAsTransceiver.Location = new System.Drawing.Point(21, 19);
            this.radioButtonBindAsTransceiver.Name = "radioButtonBindAsTransceiver";
            this.radioButtonBindAsTransceiver.Size = new System.Drawing.Size(120, 17);
            this.radioButtonBindAsTransceiver.TabIndex = 1;
            this.radioButtonBindAsTransceiver.TabStop = true;
            this.radioButtonBindAsTransceiver.Text = "Bind As Transceiver";
            this.radioButtonBindAsTransceiver.UseVisualStyleBackColor = true;
            // 
            // textBoxServiceType
            // 
            this.textBoxServiceType.Location = new System.Drawing.Point(136, 184);
            this.textBoxServiceType.Name = "textBoxServiceType";
            this.textBoxServiceType.Size = new System.Drawing.Size(100, 20);
            this.textBoxServiceType.TabIndex = 1;
            // 
            // labelServiceType
            // 
            this.labelServiceType.AutoSize = true;
            this.labelServiceType.Location = new System.Drawing.Point(45, 187);
            this.labelServiceType.Name = "labelServiceType";
            this.labelServiceType.Size = new System.Drawing.Size(67, 13);
            this.labelServiceType.TabIndex = 2;
            this.labelServiceType.Text = "ServiceType";
            // 
            // textBoxESM
            // 
            this.textBoxESM.Location = new System.Drawing.Point(136, 209);
            this.textBoxESM.MaxLength = 3;
            this.textBoxESM.Name = "textBoxESM";
            this.textBoxESM.Size = new System.Drawing.Size(24, 20);
            this.textBoxESM.TabIndex = 3;
            this.textBoxESM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelESM
            // 
            this.labelESM.AutoSize = true;
            this.labelESM.Location = new System.Drawing.Point(45, 213);
            this.labelESM.Name = "labelESM";
            this.labelESM.Size = new System.Drawing.Size(30, 13);
            this.labelESM.TabIndex = 4;
            this.labelESM.Text = "ESM";
            // 
            // textBoxDCS
            // 
            this.textBoxDCS.Location = new System.Drawing.Point(136, 234);
            this.textBoxDCS.MaxLength = 2;
            this.textBoxDCS.Name = "textBoxDCS";
            this.textBoxDCS.Size = new System.Drawing.Size(24, 20);
            this.textBoxDCS.TabIndex = 5;
            this.textBoxDCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDCS
            // 
            this.labelDCS.AutoSize = true;
            this.labelDCS.Location = new System.Drawing.Point(45, 239);
            this.labelDCS.Name = "labelDCS";
            this.labelDCS.Size = new System.Drawing.Size(29, 13);
            this.labelDCS.TabIndex = 6;
            this.labelDCS.Text = "DCS";
            // 
            // textBoxPriority
            // 
            this.textBoxPriority.Location = new System.Drawing.Point(136, 259);
            this.textBoxPriority.MaxLength = 1;
            this.textBoxPriority.Name = "textBoxPriority";
            this.textBoxPriority.Size = new System.Drawing.Size(24, 20);
            this.textBoxPriority.TabIndex = 7;
            this.textBoxPriority.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelPriority
            // 
            this.labelPriority.AutoSize = true;
            this.labelPriority.Location = new System.Drawing.Point(45, 265);
            this.labelPriority.Name = "labelPriority";
            this.labelPriority.Size = new System.Drawing.Size(38, 13);
            this.labelPriority.TabIndex = 8;
            this.labelPriority.Text = "Priority";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.ForeColor = System.Drawing.Color.Black;
            this.buttonOK.Location = new System.Drawing.Point(161, 325);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 9;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // pictureBoxOptions
            // 
            this.pictureBoxOptions.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxOptions.Image")));
            this.pictureBoxOptions.Location = new System.Drawing.Point(-1, 2);
            this.pictureBoxOptions.Name = "pictureBoxOptions";
            this.pictureBoxOptions.Size = new System.Drawing.Size(80, 60);
            this.pictureBoxOptions.TabIndex = 10;
            this.pictureBoxOptions.TabStop = false;
            // 
            // textBoxEnquireLinkInterval
            // 
            this.textBoxEnquireLinkInterval.Location = new System.Drawing.Point(136, 284);
            this.textBoxEnquireLinkInterval.MaxLength = 2;
            this.textBoxEnquireLinkInterval.Name = "textBoxEnquireLinkInterval";
            this.textBoxEnquireLinkInterval.Size = new System.Drawing.Size(24, 20);
            this.textBoxEnquireLinkInterval.TabIndex = 11;
            this.textBoxEnquireLinkInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEnquireLink
            // 
            this.labelEnquireLink.AutoSize = true;
            this.labelEnquireLink.Location = new System.Drawing.Point(45, 291);
            this.labelEnquireLink.Name = "labelEnquireLink";
            this.labelEnquireLink.Size = new System.Drawing.Size(63, 13);
            this.labelEnquireLink.TabIndex = 12;
            this.labelEnquireLink.Text = "EnquireLink";
            // 
            // labelSeconds
            // 
            this.labelSeconds.AutoSize = true;
            this.labelSeconds.Location = new System.Drawing.Point(167, 290);
            this.labelSeconds.Name = "labelSeconds";
            this.labelSeconds.Size = new System.Drawing.Size(47, 13);
            this.labelSeconds.TabIndex = 13;
            this.labelSeconds.Text = "seconds";
            // 
            // OptionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(268, 360);
            this.Controls.Add(this.labelSeconds);
            this.Controls.Add(this.labelEnquireLink);
            this.Controls.Add(this.textBoxEnquireLinkInterval);
            this.Controls.Add(this.pictureBoxOptions);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelPriority);
            this.Controls.Add(this.textBoxPriority);
            this.Controls.Add(this.labelDCS);
            this.Controls.Add(this.textBoxDCS);
            this.Controls.Add(this.labelESM);
            this.Controls.Add(this.textBoxESM);
            this.Controls.Add(this.labelServiceType);
            this.Controls.Add(this.textBoxServiceType);
            this.Controls.Add(this.groupBoxBindType);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsDialog";
            this.Text = "Options";
            this.groupBoxBindType.ResumeLayout(false);
            this.groupBoxBindType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOptions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
