namespace ELDALIA.LORDEBEX.Help.Library.UI.Forms;

partial class AboutForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.Label lblTitle;
    private System.Windows.Forms.Label lblName;
    private System.Windows.Forms.Label lblProductId;
    private System.Windows.Forms.Label lblVersion;
    private System.Windows.Forms.Label lblPublisher;
    private System.Windows.Forms.Label lblCopyright;
    private System.Windows.Forms.Label txtProductId;
    private System.Windows.Forms.Label txtVersion;
    private System.Windows.Forms.Label txtPublisher;
    private System.Windows.Forms.Label txtCopyright;
    private System.Windows.Forms.Label lblDescription;
    private System.Windows.Forms.Label txtDescription;
    private System.Windows.Forms.Label lblWebSite;
    private System.Windows.Forms.LinkLabel lnkWebSite;
    private System.Windows.Forms.Label lblPrivacy;
    private System.Windows.Forms.LinkLabel lnkPrivacy;
    private System.Windows.Forms.Label txtProductName;
    private System.Windows.Forms.Label lblContact;
    private System.Windows.Forms.LinkLabel lnkContactEmail;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Panel pnlMain;
    private System.Windows.Forms.PictureBox picProductLogo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            lblTitle = new System.Windows.Forms.Label();
            lblName = new System.Windows.Forms.Label();
            lblProductId = new System.Windows.Forms.Label();
            lblVersion = new System.Windows.Forms.Label();
            lblPublisher = new System.Windows.Forms.Label();
            lblCopyright = new System.Windows.Forms.Label();
            txtProductId = new System.Windows.Forms.Label();
            txtVersion = new System.Windows.Forms.Label();
            txtPublisher = new System.Windows.Forms.Label();
            txtCopyright = new System.Windows.Forms.Label();
            lblDescription = new System.Windows.Forms.Label();
            txtDescription = new System.Windows.Forms.Label();
            lblWebSite = new System.Windows.Forms.Label();
            lnkWebSite = new System.Windows.Forms.LinkLabel();
            lblPrivacy = new System.Windows.Forms.Label();
            lnkPrivacy = new System.Windows.Forms.LinkLabel();
            txtProductName = new System.Windows.Forms.Label();
            lblContact = new System.Windows.Forms.Label();
            lnkContactEmail = new System.Windows.Forms.LinkLabel();
            btnOK = new System.Windows.Forms.Button();
            pnlMain = new System.Windows.Forms.Panel();
            picProductLogo = new System.Windows.Forms.PictureBox();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picProductLogo).BeginInit();
            SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblTitle.Location = new System.Drawing.Point(22, 18);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(190, 21);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "About + nom du produit";
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Location = new System.Drawing.Point(21, 69);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(88, 15);
            lblName.TabIndex = 1;
            lblName.Text = "Product name :";
            // 
            // lblProductId
            // 
            lblProductId.AutoSize = true;
            lblProductId.Location = new System.Drawing.Point(21, 100);
            lblProductId.Name = "lblProductId";
            lblProductId.Size = new System.Drawing.Size(68, 15);
            lblProductId.TabIndex = 1;
            lblProductId.Text = "Product Id :";
            // 
            // lblVersion
            // 
            lblVersion.AutoSize = true;
            lblVersion.Location = new System.Drawing.Point(22, 115);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new System.Drawing.Size(66, 15);
            lblVersion.TabIndex = 1;
            lblVersion.Text = "Version      :";
            // 
            // lblPublisher
            // 
            lblPublisher.AutoSize = true;
            lblPublisher.Location = new System.Drawing.Point(21, 130);
            lblPublisher.Name = "lblPublisher";
            lblPublisher.Size = new System.Drawing.Size(65, 15);
            lblPublisher.TabIndex = 1;
            lblPublisher.Text = "Publisher  :";
            // 
            // lblCopyright
            // 
            lblCopyright.AutoSize = true;
            lblCopyright.Location = new System.Drawing.Point(21, 145);
            lblCopyright.Name = "lblCopyright";
            lblCopyright.Size = new System.Drawing.Size(66, 15);
            lblCopyright.TabIndex = 1;
            lblCopyright.Text = "Copyright :";
            // 
            // txtProductId
            // 
            txtProductId.AutoSize = true;
            txtProductId.Location = new System.Drawing.Point(95, 100);
            txtProductId.Name = "txtProductId";
            txtProductId.Size = new System.Drawing.Size(92, 15);
            txtProductId.TabIndex = 1;
            txtProductId.Text = "Texte product Id";
            // 
            // txtVersion
            // 
            txtVersion.AutoSize = true;
            txtVersion.Location = new System.Drawing.Point(95, 115);
            txtVersion.Name = "txtVersion";
            txtVersion.Size = new System.Drawing.Size(75, 15);
            txtVersion.TabIndex = 1;
            txtVersion.Text = "Texte version";
            // 
            // txtPublisher
            // 
            txtPublisher.AutoSize = true;
            txtPublisher.Location = new System.Drawing.Point(95, 130);
            txtPublisher.Name = "txtPublisher";
            txtPublisher.Size = new System.Drawing.Size(86, 15);
            txtPublisher.TabIndex = 1;
            txtPublisher.Text = "Texte Publisher";
            // 
            // txtCopyright
            // 
            txtCopyright.AutoSize = true;
            txtCopyright.Location = new System.Drawing.Point(95, 145);
            txtCopyright.Name = "txtCopyright";
            txtCopyright.Size = new System.Drawing.Size(90, 15);
            txtCopyright.TabIndex = 1;
            txtCopyright.Text = "Texte Copyright";
            // 
            // lblDescription
            // 
            lblDescription.AutoSize = true;
            lblDescription.Location = new System.Drawing.Point(20, 191);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(76, 15);
            lblDescription.TabIndex = 1;
            lblDescription.Text = "Description  :";
            // 
            // txtDescription
            // 
            txtDescription.AutoSize = true;
            txtDescription.Location = new System.Drawing.Point(102, 191);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new System.Drawing.Size(96, 15);
            txtDescription.TabIndex = 1;
            txtDescription.Text = "Texte description";
            // 
            // lblWebSite
            // 
            lblWebSite.AutoSize = true;
            lblWebSite.Location = new System.Drawing.Point(20, 226);
            lblWebSite.Name = "lblWebSite";
            lblWebSite.Size = new System.Drawing.Size(56, 15);
            lblWebSite.TabIndex = 1;
            lblWebSite.Text = "WebSite :";
            // 
            // lnkWebSite
            // 
            lnkWebSite.AutoSize = true;
            lnkWebSite.Location = new System.Drawing.Point(83, 226);
            lnkWebSite.Name = "lnkWebSite";
            lnkWebSite.Size = new System.Drawing.Size(68, 15);
            lnkWebSite.TabIndex = 2;
            lnkWebSite.TabStop = true;
            lnkWebSite.Text = "Url site web";
            lnkWebSite.LinkClicked += lnkWebSite_LinkClicked;
            // 
            // lblPrivacy
            // 
            lblPrivacy.AutoSize = true;
            lblPrivacy.Location = new System.Drawing.Point(20, 241);
            lblPrivacy.Name = "lblPrivacy";
            lblPrivacy.Size = new System.Drawing.Size(57, 15);
            lblPrivacy.TabIndex = 1;
            lblPrivacy.Text = "Privacy   :";
            // 
            // lnkPrivacy
            // 
            lnkPrivacy.AutoSize = true;
            lnkPrivacy.Location = new System.Drawing.Point(83, 241);
            lnkPrivacy.Name = "lnkPrivacy";
            lnkPrivacy.Size = new System.Drawing.Size(95, 15);
            lnkPrivacy.TabIndex = 2;
            lnkPrivacy.TabStop = true;
            lnkPrivacy.Text = "Url  page privacy";
            lnkPrivacy.LinkClicked += lnkPrivacy_LinkClicked;
            // 
            // txtProductName
            // 
            txtProductName.AutoSize = true;
            txtProductName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            txtProductName.Location = new System.Drawing.Point(115, 69);
            txtProductName.Name = "txtProductName";
            txtProductName.Size = new System.Drawing.Size(128, 15);
            txtProductName.TabIndex = 1;
            txtProductName.Text = "Texte nom du produit";
            // 
            // lblContact
            // 
            lblContact.AutoSize = true;
            lblContact.Location = new System.Drawing.Point(20, 259);
            lblContact.Name = "lblContact";
            lblContact.Size = new System.Drawing.Size(55, 15);
            lblContact.TabIndex = 1;
            lblContact.Text = "Contact :";
            // 
            // lnkContactEmail
            // 
            lnkContactEmail.AutoSize = true;
            lnkContactEmail.Location = new System.Drawing.Point(81, 259);
            lnkContactEmail.Name = "lnkContactEmail";
            lnkContactEmail.Size = new System.Drawing.Size(95, 15);
            lnkContactEmail.TabIndex = 2;
            lnkContactEmail.TabStop = true;
            lnkContactEmail.Text = "Email de contact";
            lnkContactEmail.LinkClicked += lnkEmail_LinkClicked;
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(368, 252);
            btnOK.Margin = new System.Windows.Forms.Padding(0);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(78, 29);
            btnOK.TabIndex = 3;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(picProductLogo);
            pnlMain.Controls.Add(btnOK);
            pnlMain.Controls.Add(lnkContactEmail);
            pnlMain.Controls.Add(lblContact);
            pnlMain.Controls.Add(lnkPrivacy);
            pnlMain.Controls.Add(lblPrivacy);
            pnlMain.Controls.Add(lnkWebSite);
            pnlMain.Controls.Add(lblWebSite);
            pnlMain.Controls.Add(txtDescription);
            pnlMain.Controls.Add(lblDescription);
            pnlMain.Controls.Add(lblCopyright);
            pnlMain.Controls.Add(lblPublisher);
            pnlMain.Controls.Add(lblVersion);
            pnlMain.Controls.Add(txtCopyright);
            pnlMain.Controls.Add(txtPublisher);
            pnlMain.Controls.Add(txtVersion);
            pnlMain.Controls.Add(txtProductId);
            pnlMain.Controls.Add(lblProductId);
            pnlMain.Controls.Add(txtProductName);
            pnlMain.Controls.Add(lblName);
            pnlMain.Controls.Add(lblTitle);
            pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMain.Location = new System.Drawing.Point(2, 2);
            pnlMain.Name = "pnlMain";
            pnlMain.Size = new System.Drawing.Size(466, 289);
            pnlMain.TabIndex = 4;
            // 
            // picProductLogo
            // 
            picProductLogo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            picProductLogo.BackColor = System.Drawing.Color.Transparent;
            picProductLogo.Image = (System.Drawing.Image)resources.GetObject("picProductLogo.Image");
            picProductLogo.Location = new System.Drawing.Point(332, 25);
            picProductLogo.Name = "picProductLogo";
            picProductLogo.Size = new System.Drawing.Size(105, 105);
            picProductLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            picProductLogo.TabIndex = 0;
            picProductLogo.TabStop = false;
            // 
            // AboutForm
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnOK;
            ClientSize = new System.Drawing.Size(470, 293);
            Controls.Add(pnlMain);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutForm";
            Padding = new System.Windows.Forms.Padding(2);
            Text = "AboutForm";
            pnlMain.ResumeLayout(false);
            pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picProductLogo).EndInit();
            ResumeLayout(false);
        }
}
