namespace PSMap
{
    partial class MapControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DriveLetter = new System.Windows.Forms.ComboBox();
            this.ServerName = new System.Windows.Forms.ComboBox();
            this.ShareName = new System.Windows.Forms.ComboBox();
            this.Credentials = new System.Windows.Forms.ComboBox();
            this.lb_DriveLetter = new System.Windows.Forms.Label();
            this.lb_ServerName = new System.Windows.Forms.Label();
            this.lb_ShareName = new System.Windows.Forms.Label();
            this.lb_Credentials = new System.Windows.Forms.Label();
            this.lb_Title = new System.Windows.Forms.Label();
            this.lb_cytetia = new System.Windows.Forms.Label();
            this.lb_About_PSMap = new System.Windows.Forms.Label();
            this.PSProvider = new System.Windows.Forms.ComboBox();
            this.lb_psprovider = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // DriveLetter
            // 
            this.DriveLetter.FormattingEnabled = true;
            this.DriveLetter.Items.AddRange(new object[] {
            "HKLM",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
            this.DriveLetter.Location = new System.Drawing.Point(6, 54);
            this.DriveLetter.Name = "DriveLetter";
            this.DriveLetter.Size = new System.Drawing.Size(96, 21);
            this.DriveLetter.TabIndex = 0;
            this.DriveLetter.SelectedIndexChanged += new System.EventHandler(this.DriveLetter_SelectedIndexChanged);
            // 
            // ServerName
            // 
            this.ServerName.FormattingEnabled = true;
            this.ServerName.Location = new System.Drawing.Point(110, 54);
            this.ServerName.Name = "ServerName";
            this.ServerName.Size = new System.Drawing.Size(134, 21);
            this.ServerName.TabIndex = 1;
            // 
            // ShareName
            // 
            this.ShareName.FormattingEnabled = true;
            this.ShareName.Location = new System.Drawing.Point(250, 54);
            this.ShareName.Name = "ShareName";
            this.ShareName.Size = new System.Drawing.Size(133, 21);
            this.ShareName.TabIndex = 2;
            // 
            // Credentials
            // 
            this.Credentials.FormattingEnabled = true;
            this.Credentials.Location = new System.Drawing.Point(388, 54);
            this.Credentials.Name = "Credentials";
            this.Credentials.Size = new System.Drawing.Size(168, 21);
            this.Credentials.TabIndex = 3;
            // 
            // lb_DriveLetter
            // 
            this.lb_DriveLetter.AutoSize = true;
            this.lb_DriveLetter.Location = new System.Drawing.Point(10, 36);
            this.lb_DriveLetter.Name = "lb_DriveLetter";
            this.lb_DriveLetter.Size = new System.Drawing.Size(62, 13);
            this.lb_DriveLetter.TabIndex = 4;
            this.lb_DriveLetter.Text = "Drive Letter";
            this.lb_DriveLetter.Click += new System.EventHandler(this.lb_DriveLetter_Click);
            // 
            // lb_ServerName
            // 
            this.lb_ServerName.AutoSize = true;
            this.lb_ServerName.Location = new System.Drawing.Point(114, 36);
            this.lb_ServerName.Name = "lb_ServerName";
            this.lb_ServerName.Size = new System.Drawing.Size(69, 13);
            this.lb_ServerName.TabIndex = 5;
            this.lb_ServerName.Text = "Server Name";
            // 
            // lb_ShareName
            // 
            this.lb_ShareName.AutoSize = true;
            this.lb_ShareName.Location = new System.Drawing.Point(252, 36);
            this.lb_ShareName.Name = "lb_ShareName";
            this.lb_ShareName.Size = new System.Drawing.Size(63, 13);
            this.lb_ShareName.TabIndex = 6;
            this.lb_ShareName.Text = "ShareName";
            // 
            // lb_Credentials
            // 
            this.lb_Credentials.AutoSize = true;
            this.lb_Credentials.Location = new System.Drawing.Point(392, 36);
            this.lb_Credentials.Name = "lb_Credentials";
            this.lb_Credentials.Size = new System.Drawing.Size(59, 13);
            this.lb_Credentials.TabIndex = 7;
            this.lb_Credentials.Text = "Credentials";
            // 
            // lb_Title
            // 
            this.lb_Title.AutoSize = true;
            this.lb_Title.BackColor = System.Drawing.Color.Orange;
            this.lb_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Title.Location = new System.Drawing.Point(14, 6);
            this.lb_Title.Name = "lb_Title";
            this.lb_Title.Size = new System.Drawing.Size(174, 16);
            this.lb_Title.TabIndex = 8;
            this.lb_Title.Text = "PSMap      New-PSDrive";
            // 
            // lb_cytetia
            // 
            this.lb_cytetia.BackColor = System.Drawing.Color.YellowGreen;
            this.lb_cytetia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_cytetia.Location = new System.Drawing.Point(438, 132);
            this.lb_cytetia.Name = "lb_cytetia";
            this.lb_cytetia.Size = new System.Drawing.Size(112, 31);
            this.lb_cytetia.TabIndex = 9;
            this.lb_cytetia.Text = "www.maker-site.example";
            this.lb_cytetia.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.lb_cytetia.Click += new System.EventHandler(this.lb_cytetia_Click);
            // 
            // lb_About_PSMap
            // 
            this.lb_About_PSMap.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lb_About_PSMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_About_PSMap.Location = new System.Drawing.Point(278, 132);
            this.lb_About_PSMap.Name = "lb_About_PSMap";
            this.lb_About_PSMap.Size = new System.Drawing.Size(148, 31);
            this.lb_About_PSMap.TabIndex = 10;
            this.lb_About_PSMap.Text = "© Jane Doe 2011";
            this.lb_About_PSMap.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.lb_About_PSMap.Click += new System.EventHandler(this.lb_About_PSMap_Click);
            // 
            // PSProvider
            // 
            this.PSProvider.FormattingEnabled = true;
            this.PSProvider.Items.AddRange(new object[] {
            "Filesystem",
            "Registry"});
            this.PSProvider.Location = new System.Drawing.Point(4, 124);
            this.PSProvider.Name = "PSProvider";
            this.PSProvider.Size = new System.Drawing.Size(121, 21);
            this.PSProvider.TabIndex = 11;
            // 
            // lb_psprovider
            // 
            this.lb_psprovider.AutoSize = true;
            this.lb_psprovider.Location = new System.Drawing.Point(44, 104);
            this.lb_psprovider.Name = "lb_psprovider";
            this.lb_psprovider.Size = new System.Drawing.Size(60, 13);
            this.lb_psprovider.TabIndex = 12;
            this.lb_psprovider.Text = "PSProvider";
            // 
            // MapControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Controls.Add(this.lb_psprovider);
            this.Controls.Add(this.PSProvider);
            this.Controls.Add(this.lb_About_PSMap);
            this.Controls.Add(this.lb_cytetia);
            this.Controls.Add(this.lb_Title);
            this.Controls.Add(this.lb_Credentials);
            this.Controls.Add(this.lb_ShareName);
            this.Controls.Add(this.lb_ServerName);
            this.Controls.Add(this.lb_DriveLetter);
            this.Controls.Add(this.Credentials);
            this.Controls.Add(this.ShareName);
            this.Controls.Add(this.ServerName);
            this.Controls.Add(this.DriveLetter);
            this.Name = "MapControl";
            this.Size = new System.Drawing.Size(562, 173);
            this.Load += new System.EventHandler(this.MapControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox DriveLetter;
        private System.Windows.Forms.ComboBox ServerName;
        private System.Windows.Forms.ComboBox ShareName;
        private System.Windows.Forms.ComboBox Credentials;
        private System.Windows.Forms.Label lb_DriveLetter;
        private System.Windows.Forms.Label lb_ServerName;
        private System.Windows.Forms.Label lb_ShareName;
        private System.Windows.Forms.Label lb_Credentials;
        private System.Windows.Forms.Label lb_Title;
        private System.Windows.Forms.Label lb_cytetia;
        private System.Windows.Forms.Label lb_About_PSMap;
        private System.Windows.Forms.ComboBox PSProvider;
        private System.Windows.Forms.Label lb_psprovider;
    }
}
