namespace WXAR
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.remove3DBuilder = new System.Windows.Forms.Button();
            this.removeAlarms = new System.Windows.Forms.Button();
            this.removeCamera = new System.Windows.Forms.Button();
            this.removeGetOffice = new System.Windows.Forms.Button();
            this.removeMusic = new System.Windows.Forms.Button();
            this.removeMaps = new System.Windows.Forms.Button();
            this.removeMovies = new System.Windows.Forms.Button();
            this.removeNews = new System.Windows.Forms.Button();
            this.removePhoneCompanion = new System.Windows.Forms.Button();
            this.removePhotos = new System.Windows.Forms.Button();
            this.removeVoice = new System.Windows.Forms.Button();
            this.removeWeather = new System.Windows.Forms.Button();
            this.removeGetSkype = new System.Windows.Forms.Button();
            this.removeSolitaire = new System.Windows.Forms.Button();
            this.removeOneNote = new System.Windows.Forms.Button();
            this.removeStore = new System.Windows.Forms.Button();
            this.removeXbox = new System.Windows.Forms.Button();
            this.removeGetStarted = new System.Windows.Forms.Button();
            this.removeMoney = new System.Windows.Forms.Button();
            this.removePeople = new System.Windows.Forms.Button();
            this.removeSports = new System.Windows.Forms.Button();
            this.removeCalculator = new System.Windows.Forms.Button();
            this.removeCalendar = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.installModeBox = new System.Windows.Forms.CheckBox();
            this.logBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // remove3DBuilder
            // 
            this.remove3DBuilder.Location = new System.Drawing.Point(6, 19);
            this.remove3DBuilder.Name = "remove3DBuilder";
            this.remove3DBuilder.Size = new System.Drawing.Size(98, 23);
            this.remove3DBuilder.TabIndex = 1;
            this.remove3DBuilder.Text = "3D Builder";
            this.remove3DBuilder.UseVisualStyleBackColor = true;
            this.remove3DBuilder.Click += new System.EventHandler(this.remove3DBuilder_Click);
            // 
            // removeAlarms
            // 
            this.removeAlarms.Location = new System.Drawing.Point(110, 19);
            this.removeAlarms.Name = "removeAlarms";
            this.removeAlarms.Size = new System.Drawing.Size(98, 23);
            this.removeAlarms.TabIndex = 2;
            this.removeAlarms.Text = "Alarms && Clock";
            this.removeAlarms.UseVisualStyleBackColor = true;
            this.removeAlarms.Click += new System.EventHandler(this.removeAlarms_Click);
            // 
            // removeCamera
            // 
            this.removeCamera.Location = new System.Drawing.Point(6, 48);
            this.removeCamera.Name = "removeCamera";
            this.removeCamera.Size = new System.Drawing.Size(98, 23);
            this.removeCamera.TabIndex = 5;
            this.removeCamera.Text = "Camera";
            this.removeCamera.UseVisualStyleBackColor = true;
            this.removeCamera.Click += new System.EventHandler(this.removeCamera_Click);
            // 
            // removeGetOffice
            // 
            this.removeGetOffice.Location = new System.Drawing.Point(110, 48);
            this.removeGetOffice.Name = "removeGetOffice";
            this.removeGetOffice.Size = new System.Drawing.Size(98, 23);
            this.removeGetOffice.TabIndex = 6;
            this.removeGetOffice.Text = "Get Office";
            this.removeGetOffice.UseVisualStyleBackColor = true;
            this.removeGetOffice.Click += new System.EventHandler(this.removeGetOffice_Click);
            // 
            // removeMusic
            // 
            this.removeMusic.Location = new System.Drawing.Point(214, 77);
            this.removeMusic.Name = "removeMusic";
            this.removeMusic.Size = new System.Drawing.Size(98, 23);
            this.removeMusic.TabIndex = 9;
            this.removeMusic.Text = "Music";
            this.removeMusic.UseVisualStyleBackColor = true;
            this.removeMusic.Click += new System.EventHandler(this.removeMusic_Click);
            // 
            // removeMaps
            // 
            this.removeMaps.Location = new System.Drawing.Point(6, 77);
            this.removeMaps.Name = "removeMaps";
            this.removeMaps.Size = new System.Drawing.Size(98, 23);
            this.removeMaps.TabIndex = 10;
            this.removeMaps.Text = "Maps";
            this.removeMaps.UseVisualStyleBackColor = true;
            this.removeMaps.Click += new System.EventHandler(this.removeMaps_Click);
            // 
            // removeMovies
            // 
            this.removeMovies.Location = new System.Drawing.Point(318, 77);
            this.removeMovies.Name = "removeMovies";
            this.removeMovies.Size = new System.Drawing.Size(98, 23);
            this.removeMovies.TabIndex = 13;
            this.removeMovies.Text = "Movies && TV";
            this.removeMovies.UseVisualStyleBackColor = true;
            this.removeMovies.Click += new System.EventHandler(this.removeMovies_Click);
            // 
            // removeNews
            // 
            this.removeNews.Location = new System.Drawing.Point(6, 106);
            this.removeNews.Name = "removeNews";
            this.removeNews.Size = new System.Drawing.Size(98, 23);
            this.removeNews.TabIndex = 14;
            this.removeNews.Text = "News";
            this.removeNews.UseVisualStyleBackColor = true;
            this.removeNews.Click += new System.EventHandler(this.removeNews_Click);
            // 
            // removePhoneCompanion
            // 
            this.removePhoneCompanion.AutoEllipsis = true;
            this.removePhoneCompanion.Location = new System.Drawing.Point(319, 106);
            this.removePhoneCompanion.Name = "removePhoneCompanion";
            this.removePhoneCompanion.Size = new System.Drawing.Size(98, 23);
            this.removePhoneCompanion.TabIndex = 17;
            this.removePhoneCompanion.Text = "Phone";
            this.toolTip1.SetToolTip(this.removePhoneCompanion, "Remove Phone Companion");
            this.removePhoneCompanion.UseVisualStyleBackColor = true;
            this.removePhoneCompanion.Click += new System.EventHandler(this.removePhoneCompanion_Click);
            // 
            // removePhotos
            // 
            this.removePhotos.Location = new System.Drawing.Point(6, 135);
            this.removePhotos.Name = "removePhotos";
            this.removePhotos.Size = new System.Drawing.Size(98, 23);
            this.removePhotos.TabIndex = 18;
            this.removePhotos.Text = "Photos";
            this.removePhotos.UseVisualStyleBackColor = true;
            this.removePhotos.Click += new System.EventHandler(this.removePhotos_Click);
            // 
            // removeVoice
            // 
            this.removeVoice.Location = new System.Drawing.Point(6, 164);
            this.removeVoice.Name = "removeVoice";
            this.removeVoice.Size = new System.Drawing.Size(98, 23);
            this.removeVoice.TabIndex = 21;
            this.removeVoice.Text = "Voice Recorder";
            this.removeVoice.UseVisualStyleBackColor = true;
            this.removeVoice.Click += new System.EventHandler(this.removeVoice_Click);
            // 
            // removeWeather
            // 
            this.removeWeather.Location = new System.Drawing.Point(110, 164);
            this.removeWeather.Name = "removeWeather";
            this.removeWeather.Size = new System.Drawing.Size(98, 23);
            this.removeWeather.TabIndex = 22;
            this.removeWeather.Text = "Weather";
            this.removeWeather.UseVisualStyleBackColor = true;
            this.removeWeather.Click += new System.EventHandler(this.removeWeather_Click);
            // 
            // removeGetSkype
            // 
            this.removeGetSkype.Location = new System.Drawing.Point(214, 48);
            this.removeGetSkype.Name = "removeGetSkype";
            this.removeGetSkype.Size = new System.Drawing.Size(98, 23);
            this.removeGetSkype.TabIndex = 7;
            this.removeGetSkype.Text = "Get Skype";
            this.removeGetSkype.UseVisualStyleBackColor = true;
            this.removeGetSkype.Click += new System.EventHandler(this.removeGetSkype_Click);
            // 
            // removeSolitaire
            // 
            this.removeSolitaire.Location = new System.Drawing.Point(110, 135);
            this.removeSolitaire.Name = "removeSolitaire";
            this.removeSolitaire.Size = new System.Drawing.Size(98, 23);
            this.removeSolitaire.TabIndex = 11;
            this.removeSolitaire.Text = "Solitaire";
            this.removeSolitaire.UseVisualStyleBackColor = true;
            this.removeSolitaire.Click += new System.EventHandler(this.removeSolitaire_Click);
            // 
            // removeOneNote
            // 
            this.removeOneNote.Location = new System.Drawing.Point(110, 106);
            this.removeOneNote.Name = "removeOneNote";
            this.removeOneNote.Size = new System.Drawing.Size(98, 23);
            this.removeOneNote.TabIndex = 15;
            this.removeOneNote.Text = "OneNote";
            this.removeOneNote.UseVisualStyleBackColor = true;
            this.removeOneNote.Click += new System.EventHandler(this.removeOneNote_Click);
            // 
            // removeStore
            // 
            this.removeStore.Location = new System.Drawing.Point(318, 135);
            this.removeStore.Name = "removeStore";
            this.removeStore.Size = new System.Drawing.Size(98, 23);
            this.removeStore.TabIndex = 19;
            this.removeStore.Text = "Windows Store";
            this.removeStore.UseVisualStyleBackColor = true;
            this.removeStore.Click += new System.EventHandler(this.removeStore_Click);
            // 
            // removeXbox
            // 
            this.removeXbox.Location = new System.Drawing.Point(214, 164);
            this.removeXbox.Name = "removeXbox";
            this.removeXbox.Size = new System.Drawing.Size(98, 23);
            this.removeXbox.TabIndex = 23;
            this.removeXbox.Text = "Xbox";
            this.removeXbox.UseVisualStyleBackColor = true;
            this.removeXbox.Click += new System.EventHandler(this.removeXbox_Click);
            // 
            // removeGetStarted
            // 
            this.removeGetStarted.Location = new System.Drawing.Point(318, 48);
            this.removeGetStarted.Name = "removeGetStarted";
            this.removeGetStarted.Size = new System.Drawing.Size(98, 23);
            this.removeGetStarted.TabIndex = 8;
            this.removeGetStarted.Text = "Get Started";
            this.removeGetStarted.UseVisualStyleBackColor = true;
            this.removeGetStarted.Click += new System.EventHandler(this.removeGetStarted_Click);
            // 
            // removeMoney
            // 
            this.removeMoney.Location = new System.Drawing.Point(110, 77);
            this.removeMoney.Name = "removeMoney";
            this.removeMoney.Size = new System.Drawing.Size(98, 23);
            this.removeMoney.TabIndex = 12;
            this.removeMoney.Text = "Money";
            this.removeMoney.UseVisualStyleBackColor = true;
            this.removeMoney.Click += new System.EventHandler(this.removeMoney_Click);
            // 
            // removePeople
            // 
            this.removePeople.Location = new System.Drawing.Point(214, 106);
            this.removePeople.Name = "removePeople";
            this.removePeople.Size = new System.Drawing.Size(98, 23);
            this.removePeople.TabIndex = 16;
            this.removePeople.Text = "People";
            this.removePeople.UseVisualStyleBackColor = true;
            this.removePeople.Click += new System.EventHandler(this.removePeople_Click);
            // 
            // removeSports
            // 
            this.removeSports.Location = new System.Drawing.Point(214, 135);
            this.removeSports.Name = "removeSports";
            this.removeSports.Size = new System.Drawing.Size(98, 23);
            this.removeSports.TabIndex = 20;
            this.removeSports.Text = "Sports";
            this.removeSports.UseVisualStyleBackColor = true;
            this.removeSports.Click += new System.EventHandler(this.removeSports_Click);
            // 
            // removeCalculator
            // 
            this.removeCalculator.Location = new System.Drawing.Point(214, 19);
            this.removeCalculator.Name = "removeCalculator";
            this.removeCalculator.Size = new System.Drawing.Size(98, 23);
            this.removeCalculator.TabIndex = 3;
            this.removeCalculator.Text = "Calculator";
            this.removeCalculator.UseVisualStyleBackColor = true;
            this.removeCalculator.Click += new System.EventHandler(this.removeCalculator_Click);
            // 
            // removeCalendar
            // 
            this.removeCalendar.Location = new System.Drawing.Point(318, 19);
            this.removeCalendar.Name = "removeCalendar";
            this.removeCalendar.Size = new System.Drawing.Size(98, 23);
            this.removeCalendar.TabIndex = 4;
            this.removeCalendar.Text = "Calendar && Mail";
            this.removeCalendar.UseVisualStyleBackColor = true;
            this.removeCalendar.Click += new System.EventHandler(this.removeCalendar_Click);
            // 
            // progressBar
            // 
            this.progressBar.BackColor = System.Drawing.SystemColors.Control;
            this.progressBar.Location = new System.Drawing.Point(318, 164);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(98, 23);
            this.progressBar.TabIndex = 0;
            this.toolTip1.SetToolTip(this.progressBar, "Click to show/hide log/info");
            this.progressBar.Click += new System.EventHandler(this.progressBar_Click);
            // 
            // installModeBox
            // 
            this.installModeBox.AutoSize = true;
            this.installModeBox.Location = new System.Drawing.Point(199, 199);
            this.installModeBox.Name = "installModeBox";
            this.installModeBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.installModeBox.Size = new System.Drawing.Size(156, 17);
            this.installModeBox.TabIndex = 30;
            this.installModeBox.Text = "Install Mode (May not work)";
            this.toolTip1.SetToolTip(this.installModeBox, "Note: Sometimes an app may not properly reinstall. In this case, use the store to reinstall them.");
            this.installModeBox.UseVisualStyleBackColor = true;
            this.installModeBox.CheckedChanged += new System.EventHandler(this.installModeBox_CheckedChanged);
            // 
            // logBox
            // 
            this.logBox.Location = new System.Drawing.Point(6, 19);
            this.logBox.Multiline = true;
            this.logBox.Name = "logBox";
            this.logBox.ReadOnly = true;
            this.logBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.logBox.Size = new System.Drawing.Size(410, 85);
            this.logBox.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 200);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Version";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(361, 199);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox1.Size = new System.Drawing.Size(74, 17);
            this.checkBox1.TabIndex = 26;
            this.checkBox1.Text = "Show Log";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.removeStore);
            this.groupBox2.Controls.Add(this.remove3DBuilder);
            this.groupBox2.Controls.Add(this.removeAlarms);
            this.groupBox2.Controls.Add(this.removeCalculator);
            this.groupBox2.Controls.Add(this.removeCalendar);
            this.groupBox2.Controls.Add(this.removeCamera);
            this.groupBox2.Controls.Add(this.progressBar);
            this.groupBox2.Controls.Add(this.removeGetOffice);
            this.groupBox2.Controls.Add(this.removeGetSkype);
            this.groupBox2.Controls.Add(this.removeXbox);
            this.groupBox2.Controls.Add(this.removeWeather);
            this.groupBox2.Controls.Add(this.removeGetStarted);
            this.groupBox2.Controls.Add(this.removeMusic);
            this.groupBox2.Controls.Add(this.removeVoice);
            this.groupBox2.Controls.Add(this.removeSports);
            this.groupBox2.Controls.Add(this.removeMaps);
            this.groupBox2.Controls.Add(this.removePhotos);
            this.groupBox2.Controls.Add(this.removeSolitaire);
            this.groupBox2.Controls.Add(this.removePeople);
            this.groupBox2.Controls.Add(this.removeMoney);
            this.groupBox2.Controls.Add(this.removePhoneCompanion);
            this.groupBox2.Controls.Add(this.removeNews);
            this.groupBox2.Controls.Add(this.removeMovies);
            this.groupBox2.Controls.Add(this.removeOneNote);
            this.groupBox2.Location = new System.Drawing.Point(12, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(423, 194);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Remove";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.logBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 219);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(423, 110);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Log";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 219);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.installModeBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "Windows 10 App Remover";
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button remove3DBuilder;
        private System.Windows.Forms.Button removeAlarms;
        private System.Windows.Forms.Button removeCamera;
        private System.Windows.Forms.Button removeGetOffice;
        private System.Windows.Forms.Button removeMusic;
        private System.Windows.Forms.Button removeMaps;
        private System.Windows.Forms.Button removeMovies;
        private System.Windows.Forms.Button removeNews;
        private System.Windows.Forms.Button removePhoneCompanion;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button removePhotos;
        private System.Windows.Forms.Button removeVoice;
        private System.Windows.Forms.Button removeWeather;
        private System.Windows.Forms.Button removeGetSkype;
        private System.Windows.Forms.Button removeSolitaire;
        private System.Windows.Forms.Button removeOneNote;
        private System.Windows.Forms.Button removeStore;
        private System.Windows.Forms.Button removeXbox;
        private System.Windows.Forms.Button removeGetStarted;
        private System.Windows.Forms.Button removeMoney;
        private System.Windows.Forms.Button removePeople;
        private System.Windows.Forms.Button removeSports;
        private System.Windows.Forms.Button removeCalculator;
        private System.Windows.Forms.Button removeCalendar;
        private System.Windows.Forms.TextBox logBox;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox installModeBox;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
