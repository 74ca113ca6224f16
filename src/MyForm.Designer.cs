namespace DNSChanger_en
{
    partial class MyForm
    {
        public void disattivatuttiitastitranne(MyForm componentedadisattivare)
        {
            if (componentedadisattivare != null)
            {
                componentedadisattivare.Dispose();
            }
        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    disposeComponents();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            base.Dispose(false);
        }

        #region Codice generato da Progettazione Windows Form

        private void disposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));
            this.label1 = new System.Windows.Forms.Label();
            this.rilevainterfaccerete = new System.Windows.Forms.Button();
            this.risultatolabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkWifi = new System.Windows.Forms.CheckBox();
            this.checkEthernet = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Cloudflare = new System.Windows.Forms.Button();
            this.Google = new System.Windows.Forms.Button();
            this.PerformanceCloudFlare = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.PerformanceGoogle = new System.Windows.Forms.Button();
            this.Cisco = new System.Windows.Forms.Button();
            this.Quad9 = new System.Windows.Forms.Button();
            this.Cloudflarehelp = new System.Windows.Forms.Button();
            this.GoogleHelp = new System.Windows.Forms.Button();
            this.CiscoHelp = new System.Windows.Forms.Button();
            this.Quad9Help = new System.Windows.Forms.Button();
            this.PerformanceCisco = new System.Windows.Forms.Button();
            this.PerformanceQuad9 = new System.Windows.Forms.Button();
            this.Comodo = new System.Windows.Forms.Button();
            this.ComodoHelp = new System.Windows.Forms.Button();
            this.PerformanceComodo = new System.Windows.Forms.Button();
            this.AdGuard = new System.Windows.Forms.Button();
            this.AdGuardHelp = new System.Windows.Forms.Button();
            this.PerformanceAdGuard = new System.Windows.Forms.Button();
            this.IpPersonalizzato = new System.Windows.Forms.Button();
            this.ip1 = new System.Windows.Forms.TextBox();
            this.ip2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ip3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ip4 = new System.Windows.Forms.TextBox();
            this.PerformanceIpPersonalizzato = new System.Windows.Forms.Button();
            this.rilevadnsinuso = new System.Windows.Forms.Button();
            this.checkBoxTutte = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.aiuto = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome. ";
            // 
            // rilevainterfaccerete
            // 
            this.rilevainterfaccerete.Location = new System.Drawing.Point(29, 143);
            this.rilevainterfaccerete.Name = "rilevainterfaccerete";
            this.rilevainterfaccerete.Size = new System.Drawing.Size(368, 61);
            this.rilevainterfaccerete.TabIndex = 1;
            this.rilevainterfaccerete.Text = "Detect Network Interfaces";
            this.rilevainterfaccerete.UseVisualStyleBackColor = true;
            this.rilevainterfaccerete.Click += new System.EventHandler(this.rilevainterfaccerete_Click);
            // 
            // risultatolabel
            // 
            this.risultatolabel.AutoSize = true;
            this.risultatolabel.Location = new System.Drawing.Point(334, 1024);
            this.risultatolabel.Name = "risultatolabel";
            this.risultatolabel.Size = new System.Drawing.Size(105, 32);
            this.risultatolabel.TabIndex = 2;
            this.risultatolabel.Text = "______";
            this.risultatolabel.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1401, 32);
            this.label2.TabIndex = 3;
            this.label2.Text = "Dns Changer is used to quickly change the dns servers associated with the network" +
    " interfaces on the computer";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(29, 225);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(1354, 39);
            this.comboBox1.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 312);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(367, 32);
            this.label3.TabIndex = 5;
            this.label3.Text = "Change DNS addresses for:";
            // 
            // checkWifi
            // 
            this.checkWifi.AutoSize = true;
            this.checkWifi.Location = new System.Drawing.Point(415, 312);
            this.checkWifi.Name = "checkWifi";
            this.checkWifi.Size = new System.Drawing.Size(293, 36);
            this.checkWifi.TabIndex = 6;
            this.checkWifi.Text = "Wireless Interfaces";
            this.checkWifi.UseVisualStyleBackColor = true;
            this.checkWifi.CheckedChanged += new System.EventHandler(this.checkWifi_CheckedChanged);
            // 
            // checkEthernet
            // 
            this.checkEthernet.AutoSize = true;
            this.checkEthernet.Location = new System.Drawing.Point(714, 312);
            this.checkEthernet.Name = "checkEthernet";
            this.checkEthernet.Size = new System.Drawing.Size(292, 36);
            this.checkEthernet.TabIndex = 7;
            this.checkEthernet.Text = "Ethernet Interfaces";
            this.checkEthernet.UseVisualStyleBackColor = true;
            this.checkEthernet.CheckedChanged += new System.EventHandler(this.checkEthernet_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(64, 412);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 32);
            this.label4.TabIndex = 8;
            this.label4.Text = "with:";
            // 
            // Cloudflare
            // 
            this.Cloudflare.Location = new System.Drawing.Point(64, 471);
            this.Cloudflare.Name = "Cloudflare";
            this.Cloudflare.Size = new System.Drawing.Size(191, 74);
            this.Cloudflare.TabIndex = 9;
            this.Cloudflare.Text = "Cloudflare";
            this.Cloudflare.UseVisualStyleBackColor = true;
            this.Cloudflare.Click += new System.EventHandler(this.Cloudflare_Click);
            // 
            // Google
            // 
            this.Google.Location = new System.Drawing.Point(401, 471);
            this.Google.Name = "Google";
            this.Google.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Google.Size = new System.Drawing.Size(191, 73);
            this.Google.TabIndex = 10;
            this.Google.Text = "Google";
            this.Google.UseVisualStyleBackColor = true;
            this.Google.Click += new System.EventHandler(this.Google_Click);
            // 
            // PerformanceCloudFlare
            // 
            this.PerformanceCloudFlare.Location = new System.Drawing.Point(64, 567);
            this.PerformanceCloudFlare.Name = "PerformanceCloudFlare";
            this.PerformanceCloudFlare.Size = new System.Drawing.Size(293, 88);
            this.PerformanceCloudFlare.TabIndex = 11;
            this.PerformanceCloudFlare.Text = "Test Performance CloudFlare";
            this.PerformanceCloudFlare.UseVisualStyleBackColor = true;
            this.PerformanceCloudFlare.Click += new System.EventHandler(this.PerformanceCloudFlare_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(84, 1024);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 32);
            this.label5.TabIndex = 12;
            this.label5.Text = "Console errori:";
            this.label5.Visible = false;
            // 
            // PerformanceGoogle
            // 
            this.PerformanceGoogle.Location = new System.Drawing.Point(401, 567);
            this.PerformanceGoogle.Name = "PerformanceGoogle";
            this.PerformanceGoogle.Size = new System.Drawing.Size(293, 88);
            this.PerformanceGoogle.TabIndex = 13;
            this.PerformanceGoogle.Text = "Test Performance Google";
            this.PerformanceGoogle.UseVisualStyleBackColor = true;
            this.PerformanceGoogle.Click += new System.EventHandler(this.PerformanceGoogle_Click);
            // 
            // Cisco
            // 
            this.Cisco.Location = new System.Drawing.Point(742, 471);
            this.Cisco.Name = "Cisco";
            this.Cisco.Size = new System.Drawing.Size(242, 73);
            this.Cisco.TabIndex = 14;
            this.Cisco.Text = "Cisco Umbrella";
            this.Cisco.UseVisualStyleBackColor = true;
            this.Cisco.Click += new System.EventHandler(this.Cisco_Click);
            // 
            // Quad9
            // 
            this.Quad9.Location = new System.Drawing.Point(1090, 471);
            this.Quad9.Name = "Quad9";
            this.Quad9.Size = new System.Drawing.Size(191, 73);
            this.Quad9.TabIndex = 15;
            this.Quad9.Text = "Quad9";
            this.Quad9.UseVisualStyleBackColor = true;
            this.Quad9.Click += new System.EventHandler(this.Quad9_Click);
            // 
            // Cloudflarehelp
            // 
            this.Cloudflarehelp.Location = new System.Drawing.Point(271, 471);
            this.Cloudflarehelp.Name = "Cloudflarehelp";
            this.Cloudflarehelp.Size = new System.Drawing.Size(86, 73);
            this.Cloudflarehelp.TabIndex = 16;
            this.Cloudflarehelp.Text = "?";
            this.Cloudflarehelp.UseVisualStyleBackColor = true;
            this.Cloudflarehelp.Click += new System.EventHandler(this.Cloudflarehelp_Click);
            // 
            // GoogleHelp
            // 
            this.GoogleHelp.Location = new System.Drawing.Point(609, 471);
            this.GoogleHelp.Name = "GoogleHelp";
            this.GoogleHelp.Size = new System.Drawing.Size(85, 73);
            this.GoogleHelp.TabIndex = 17;
            this.GoogleHelp.Text = "?";
            this.GoogleHelp.UseVisualStyleBackColor = true;
            this.GoogleHelp.Click += new System.EventHandler(this.GoogleHelp_Click);
            // 
            // CiscoHelp
            // 
            this.CiscoHelp.Location = new System.Drawing.Point(990, 471);
            this.CiscoHelp.Name = "CiscoHelp";
            this.CiscoHelp.Size = new System.Drawing.Size(45, 73);
            this.CiscoHelp.TabIndex = 18;
            this.CiscoHelp.Text = "?";
            this.CiscoHelp.UseVisualStyleBackColor = true;
            this.CiscoHelp.Click += new System.EventHandler(this.CiscoHelp_Click);
            // 
            // Quad9Help
            // 
            this.Quad9Help.Location = new System.Drawing.Point(1299, 471);
            this.Quad9Help.Name = "Quad9Help";
            this.Quad9Help.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Quad9Help.Size = new System.Drawing.Size(84, 73);
            this.Quad9Help.TabIndex = 19;
            this.Quad9Help.Text = "?";
            this.Quad9Help.UseVisualStyleBackColor = true;
            this.Quad9Help.Click += new System.EventHandler(this.Quad9Help_Click);
            // 
            // PerformanceCisco
            // 
            this.PerformanceCisco.Location = new System.Drawing.Point(742, 567);
            this.PerformanceCisco.Name = "PerformanceCisco";
            this.PerformanceCisco.Size = new System.Drawing.Size(293, 88);
            this.PerformanceCisco.TabIndex = 20;
            this.PerformanceCisco.Text = "Test Performance Cisco";
            this.PerformanceCisco.UseVisualStyleBackColor = true;
            this.PerformanceCisco.Click += new System.EventHandler(this.PerformanceCisco_Click);
            // 
            // PerformanceQuad9
            // 
            this.PerformanceQuad9.Location = new System.Drawing.Point(1090, 567);
            this.PerformanceQuad9.Name = "PerformanceQuad9";
            this.PerformanceQuad9.Size = new System.Drawing.Size(293, 88);
            this.PerformanceQuad9.TabIndex = 21;
            this.PerformanceQuad9.Text = "Test Performance Quad9";
            this.PerformanceQuad9.UseVisualStyleBackColor = true;
            this.PerformanceQuad9.Click += new System.EventHandler(this.PerformanceQuad9_Click);
            // 
            // Comodo
            // 
            this.Comodo.Location = new System.Drawing.Point(64, 695);
            this.Comodo.Name = "Comodo";
            this.Comodo.Size = new System.Drawing.Size(191, 74);
            this.Comodo.TabIndex = 22;
            this.Comodo.Text = "Comodo";
            this.Comodo.UseVisualStyleBackColor = true;
            this.Comodo.Click += new System.EventHandler(this.Comodo_Click);
            // 
            // ComodoHelp
            // 
            this.ComodoHelp.Location = new System.Drawing.Point(271, 695);
            this.ComodoHelp.Name = "ComodoHelp";
            this.ComodoHelp.Size = new System.Drawing.Size(86, 73);
            this.ComodoHelp.TabIndex = 23;
            this.ComodoHelp.Text = "?";
            this.ComodoHelp.UseVisualStyleBackColor = true;
            this.ComodoHelp.Click += new System.EventHandler(this.ComodoHelp_Click);
            // 
            // PerformanceComodo
            // 
            this.PerformanceComodo.Location = new System.Drawing.Point(64, 787);
            this.PerformanceComodo.Name = "PerformanceComodo";
            this.PerformanceComodo.Size = new System.Drawing.Size(293, 88);
            this.PerformanceComodo.TabIndex = 24;
            this.PerformanceComodo.Text = "Test Performance Comodo";
            this.PerformanceComodo.UseVisualStyleBackColor = true;
            this.PerformanceComodo.Click += new System.EventHandler(this.PerformanceComodo_Click);
            // 
            // AdGuard
            // 
            this.AdGuard.Location = new System.Drawing.Point(401, 695);
            this.AdGuard.Name = "AdGuard";
            this.AdGuard.Size = new System.Drawing.Size(191, 74);
            this.AdGuard.TabIndex = 25;
            this.AdGuard.Text = "AdGuard  ";
            this.AdGuard.UseVisualStyleBackColor = true;
            this.AdGuard.Click += new System.EventHandler(this.AdGuard_Click);
            // 
            // AdGuardHelp
            // 
            this.AdGuardHelp.Location = new System.Drawing.Point(608, 695);
            this.AdGuardHelp.Name = "AdGuardHelp";
            this.AdGuardHelp.Size = new System.Drawing.Size(86, 73);
            this.AdGuardHelp.TabIndex = 26;
            this.AdGuardHelp.Text = "?";
            this.AdGuardHelp.UseVisualStyleBackColor = true;
            this.AdGuardHelp.Click += new System.EventHandler(this.AdGuardHelp_Click);
            // 
            // PerformanceAdGuard
            // 
            this.PerformanceAdGuard.Location = new System.Drawing.Point(401, 787);
            this.PerformanceAdGuard.Name = "PerformanceAdGuard";
            this.PerformanceAdGuard.Size = new System.Drawing.Size(293, 88);
            this.PerformanceAdGuard.TabIndex = 27;
            this.PerformanceAdGuard.Text = "Test Performance AdGuard";
            this.PerformanceAdGuard.UseVisualStyleBackColor = true;
            this.PerformanceAdGuard.Click += new System.EventHandler(this.PerformanceAdGuard_Click);
            // 
            // IpPersonalizzato
            // 
            this.IpPersonalizzato.Location = new System.Drawing.Point(742, 688);
            this.IpPersonalizzato.Name = "IpPersonalizzato";
            this.IpPersonalizzato.Size = new System.Drawing.Size(264, 88);
            this.IpPersonalizzato.TabIndex = 30;
            this.IpPersonalizzato.Text = "Set Custom IP:";
            this.IpPersonalizzato.UseVisualStyleBackColor = true;
            this.IpPersonalizzato.Click += new System.EventHandler(this.IpPersonalizzato_Click);
            // 
            // ip1
            // 
            this.ip1.Location = new System.Drawing.Point(1029, 713);
            this.ip1.Name = "ip1";
            this.ip1.Size = new System.Drawing.Size(67, 38);
            this.ip1.TabIndex = 31;
            // 
            // ip2
            // 
            this.ip2.Location = new System.Drawing.Point(1132, 713);
            this.ip2.Name = "ip2";
            this.ip2.Size = new System.Drawing.Size(67, 38);
            this.ip2.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(1103, 720);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 32);
            this.label6.TabIndex = 33;
            this.label6.Text = ".";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1208, 720);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 32);
            this.label7.TabIndex = 35;
            this.label7.Text = ".";
            // 
            // ip3
            // 
            this.ip3.Location = new System.Drawing.Point(1235, 713);
            this.ip3.Name = "ip3";
            this.ip3.Size = new System.Drawing.Size(67, 38);
            this.ip3.TabIndex = 34;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(1311, 720);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 32);
            this.label8.TabIndex = 37;
            this.label8.Text = ".";
            // 
            // ip4
            // 
            this.ip4.Location = new System.Drawing.Point(1338, 713);
            this.ip4.Name = "ip4";
            this.ip4.Size = new System.Drawing.Size(67, 38);
            this.ip4.TabIndex = 36;
            // 
            // PerformanceIpPersonalizzato
            // 
            this.PerformanceIpPersonalizzato.Location = new System.Drawing.Point(891, 787);
            this.PerformanceIpPersonalizzato.Name = "PerformanceIpPersonalizzato";
            this.PerformanceIpPersonalizzato.Size = new System.Drawing.Size(340, 88);
            this.PerformanceIpPersonalizzato.TabIndex = 38;
            this.PerformanceIpPersonalizzato.Text = "Custom IP    Performance Test";
            this.PerformanceIpPersonalizzato.UseVisualStyleBackColor = true;
            this.PerformanceIpPersonalizzato.Click += new System.EventHandler(this.PerformanceIpPersonalizzato_Click);
            // 
            // rilevadnsinuso
            // 
            this.rilevadnsinuso.Location = new System.Drawing.Point(415, 143);
            this.rilevadnsinuso.Name = "rilevadnsinuso";
            this.rilevadnsinuso.Size = new System.Drawing.Size(318, 61);
            this.rilevadnsinuso.TabIndex = 39;
            this.rilevadnsinuso.Text = "Detect current DNS";
            this.rilevadnsinuso.UseVisualStyleBackColor = true;
            this.rilevadnsinuso.Click += new System.EventHandler(this.rilevadnsinuso_Click);
            // 
            // checkBoxTutte
            // 
            this.checkBoxTutte.AutoSize = true;
            this.checkBoxTutte.Location = new System.Drawing.Point(1018, 312);
            this.checkBoxTutte.Name = "checkBoxTutte";
            this.checkBoxTutte.Size = new System.Drawing.Size(327, 36);
            this.checkBoxTutte.TabIndex = 40;
            this.checkBoxTutte.Text = "All Network Interfaces";
            this.checkBoxTutte.UseVisualStyleBackColor = true;
            this.checkBoxTutte.CheckedChanged += new System.EventHandler(this.checkBoxTutte_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(751, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(594, 64);
            this.label9.TabIndex = 41;
            this.label9.Text = "\r\nThe interface will be disabled during detection";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // aiuto
            // 
            this.aiuto.Location = new System.Drawing.Point(271, 919);
            this.aiuto.Name = "aiuto";
            this.aiuto.Size = new System.Drawing.Size(896, 65);
            this.aiuto.TabIndex = 42;
            this.aiuto.Text = "Help! Open the help page with Microsoft Edge for Windows 10";
            this.aiuto.UseVisualStyleBackColor = true;
            this.aiuto.Click += new System.EventHandler(this.aiuto_Click);
            // 
            // MyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1675, 1153);
            this.Controls.Add(this.aiuto);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.checkBoxTutte);
            this.Controls.Add(this.rilevadnsinuso);
            this.Controls.Add(this.PerformanceIpPersonalizzato);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ip4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ip3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ip2);
            this.Controls.Add(this.ip1);
            this.Controls.Add(this.IpPersonalizzato);
            this.Controls.Add(this.PerformanceAdGuard);
            this.Controls.Add(this.AdGuardHelp);
            this.Controls.Add(this.AdGuard);
            this.Controls.Add(this.PerformanceComodo);
            this.Controls.Add(this.ComodoHelp);
            this.Controls.Add(this.Comodo);
            this.Controls.Add(this.PerformanceQuad9);
            this.Controls.Add(this.PerformanceCisco);
            this.Controls.Add(this.Quad9Help);
            this.Controls.Add(this.CiscoHelp);
            this.Controls.Add(this.GoogleHelp);
            this.Controls.Add(this.Cloudflarehelp);
            this.Controls.Add(this.Quad9);
            this.Controls.Add(this.Cisco);
            this.Controls.Add(this.PerformanceGoogle);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.PerformanceCloudFlare);
            this.Controls.Add(this.Google);
            this.Controls.Add(this.Cloudflare);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.checkEthernet);
            this.Controls.Add(this.checkWifi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.risultatolabel);
            this.Controls.Add(this.rilevainterfaccerete);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DNS Changer by Vellero - www.vellero.example";
            this.Load += new System.EventHandler(this.MyForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button rilevainterfaccerete;
        private System.Windows.Forms.Label risultatolabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkWifi;
        private System.Windows.Forms.CheckBox checkEthernet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Cloudflare;
        private System.Windows.Forms.Button Google;
        private System.Windows.Forms.Button PerformanceCloudFlare;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button PerformanceGoogle;
        private System.Windows.Forms.Button Cisco;
        private System.Windows.Forms.Button Quad9;
        private System.Windows.Forms.Button Cloudflarehelp;
        private System.Windows.Forms.Button GoogleHelp;
        private System.Windows.Forms.Button CiscoHelp;
        private System.Windows.Forms.Button Quad9Help;
        private System.Windows.Forms.Button PerformanceCisco;
        private System.Windows.Forms.Button PerformanceQuad9;
        private System.Windows.Forms.Button Comodo;
        private System.Windows.Forms.Button ComodoHelp;
        private System.Windows.Forms.Button PerformanceComodo;
        private System.Windows.Forms.Button AdGuard;
        private System.Windows.Forms.Button AdGuardHelp;
        private System.Windows.Forms.Button PerformanceAdGuard;
        private System.Windows.Forms.Button IpPersonalizzato;
        private System.Windows.Forms.TextBox ip1;
        private System.Windows.Forms.TextBox ip2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox ip3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox ip4;
        private System.Windows.Forms.Button PerformanceIpPersonalizzato;
        private System.Windows.Forms.Button rilevadnsinuso;
        private System.Windows.Forms.CheckBox checkBoxTutte;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button aiuto;
    }
}
