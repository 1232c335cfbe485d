namespace Draberia.HotSwapManager
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.helpButtonImageList = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.resetButtonImageList = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.priSbcPokLed = new System.Windows.Forms.RadioButton();
            this.ledImageList = new System.Windows.Forms.ImageList(this.components);
            this.priSbcMaLed = new System.Windows.Forms.RadioButton();
            this.priSbcMokLed = new System.Windows.Forms.RadioButton();
            this.secSbcMaLed = new System.Windows.Forms.RadioButton();
            this.secSbcMokLed = new System.Windows.Forms.RadioButton();
            this.secSbcPokLed = new System.Windows.Forms.RadioButton();
            this.forceButtonImageList = new System.Windows.Forms.ImageList(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.priDspPokLed = new System.Windows.Forms.RadioButton();
            this.secDspPokLed = new System.Windows.Forms.RadioButton();
            this.priDspMaLed = new System.Windows.Forms.RadioButton();
            this.secDspMokLed = new System.Windows.Forms.RadioButton();
            this.priDspMokLed = new System.Windows.Forms.RadioButton();
            this.secDspMaLed = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.priExpPokLed = new System.Windows.Forms.RadioButton();
            this.secExpPokLed = new System.Windows.Forms.RadioButton();
            this.secExpMokLed = new System.Windows.Forms.RadioButton();
            this.priExpMokLed = new System.Windows.Forms.RadioButton();
            this.secExpModuleNotDetectedLabel = new Draberia.Gui.TextButton();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.priRouPokLed = new System.Windows.Forms.RadioButton();
            this.secRouPokLed = new System.Windows.Forms.RadioButton();
            this.priRouMaLed = new System.Windows.Forms.RadioButton();
            this.secRouMokLed = new System.Windows.Forms.RadioButton();
            this.priRouMokLed = new System.Windows.Forms.RadioButton();
            this.secRouMaLed = new System.Windows.Forms.RadioButton();
            this.priExpModuleNotDetectedLabel = new Draberia.Gui.TextButton();
            this.gradientPanel1 = new Draberia.Gui.RoundedPanel();
            this.helpButton = new Draberia.Gui.TextButton();
            this.sbcForceHotswapButton = new Draberia.Gui.TextButton();
            this.secExpResetButton = new Draberia.Gui.TextButton();
            this.secRouResetButton = new Draberia.Gui.TextButton();
            this.secDspResetButton = new Draberia.Gui.TextButton();
            this.secSbcResetButton = new Draberia.Gui.TextButton();
            this.priExpResetButton = new Draberia.Gui.TextButton();
            this.rouForceHotswapButton = new Draberia.Gui.TextButton();
            this.priRouResetButton = new Draberia.Gui.TextButton();
            this.dspForceHotswapButton = new Draberia.Gui.TextButton();
            this.priDspResetButton = new Draberia.Gui.TextButton();
            this.priSbcResetButton = new Draberia.Gui.TextButton();
            this.priDspNotDetectedLabel = new Draberia.Gui.TextButton();
            this.secDspNotDetectedLabel = new Draberia.Gui.TextButton();
            this.priSbcNotDetectedLabel = new Draberia.Gui.TextButton();
            this.secSbcNotDetectedLabel = new Draberia.Gui.TextButton();
            this.priRouterNotDetectedLabel = new Draberia.Gui.TextButton();
            this.secRouterNotDetectedLabel = new Draberia.Gui.TextButton();
            this.sbcNotDetectedLabel = new Draberia.Gui.TextButton();
            this.dspNotDetectedLabel = new Draberia.Gui.TextButton();
            this.expansionNotDetected = new Draberia.Gui.TextButton();
            this.routerNotDetectedLabel = new Draberia.Gui.TextButton();
            this.gradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(26, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Control Processor";
            // 
            // helpButtonImageList
            // 
            this.helpButtonImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("helpButtonImageList.ImageStream")));
            this.helpButtonImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.helpButtonImageList.Images.SetKeyName(0, "ButtonHelp.png");
            this.helpButtonImageList.Images.SetKeyName(1, "ButtonHelpSelected.png");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(26, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "Power OK";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(26, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "Module OK";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(26, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "Module Active";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(224, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(335, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "2";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(143, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 14);
            this.label7.TabIndex = 0;
            this.label7.Text = "[POK]";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(143, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 14);
            this.label8.TabIndex = 0;
            this.label8.Text = "[MOK]";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(143, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 14);
            this.label9.TabIndex = 0;
            this.label9.Text = "[MA]";
            // 
            // resetButtonImageList
            // 
            this.resetButtonImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("resetButtonImageList.ImageStream")));
            this.resetButtonImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.resetButtonImageList.Images.SetKeyName(0, "ButtonResetInactive.png");
            this.resetButtonImageList.Images.SetKeyName(1, "ButtonReset.png");
            this.resetButtonImageList.Images.SetKeyName(2, "ButtonResetSelected.png");
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(0, 193);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(407, 10);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // priSbcPokLed
            // 
            this.priSbcPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priSbcPokLed.BackColor = System.Drawing.Color.Transparent;
            this.priSbcPokLed.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.priSbcPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priSbcPokLed.FlatAppearance.BorderSize = 0;
            this.priSbcPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priSbcPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priSbcPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priSbcPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priSbcPokLed.ImageIndex = 0;
            this.priSbcPokLed.ImageList = this.ledImageList;
            this.priSbcPokLed.Location = new System.Drawing.Point(219, 75);
            this.priSbcPokLed.Name = "priSbcPokLed";
            this.priSbcPokLed.Size = new System.Drawing.Size(18, 18);
            this.priSbcPokLed.TabIndex = 4;
            this.priSbcPokLed.UseVisualStyleBackColor = false;
            // 
            // ledImageList
            // 
            this.ledImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ledImageList.ImageStream")));
            this.ledImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.ledImageList.Images.SetKeyName(0, "Ok");
            this.ledImageList.Images.SetKeyName(1, "Invalid");
            this.ledImageList.Images.SetKeyName(2, "Resetting");
            // 
            // priSbcMaLed
            // 
            this.priSbcMaLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priSbcMaLed.BackColor = System.Drawing.Color.Transparent;
            this.priSbcMaLed.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.priSbcMaLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priSbcMaLed.FlatAppearance.BorderSize = 0;
            this.priSbcMaLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priSbcMaLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priSbcMaLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priSbcMaLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priSbcMaLed.ImageIndex = 0;
            this.priSbcMaLed.ImageList = this.ledImageList;
            this.priSbcMaLed.Location = new System.Drawing.Point(219, 111);
            this.priSbcMaLed.Name = "priSbcMaLed";
            this.priSbcMaLed.Size = new System.Drawing.Size(18, 18);
            this.priSbcMaLed.TabIndex = 4;
            this.priSbcMaLed.UseVisualStyleBackColor = false;
            // 
            // priSbcMokLed
            // 
            this.priSbcMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priSbcMokLed.BackColor = System.Drawing.Color.Transparent;
            this.priSbcMokLed.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.priSbcMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priSbcMokLed.FlatAppearance.BorderSize = 0;
            this.priSbcMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priSbcMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priSbcMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priSbcMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priSbcMokLed.ImageIndex = 0;
            this.priSbcMokLed.ImageList = this.ledImageList;
            this.priSbcMokLed.Location = new System.Drawing.Point(219, 93);
            this.priSbcMokLed.Name = "priSbcMokLed";
            this.priSbcMokLed.Size = new System.Drawing.Size(18, 18);
            this.priSbcMokLed.TabIndex = 4;
            this.priSbcMokLed.UseVisualStyleBackColor = false;
            // 
            // secSbcMaLed
            // 
            this.secSbcMaLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secSbcMaLed.BackColor = System.Drawing.Color.Transparent;
            this.secSbcMaLed.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.secSbcMaLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secSbcMaLed.FlatAppearance.BorderSize = 0;
            this.secSbcMaLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secSbcMaLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secSbcMaLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secSbcMaLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secSbcMaLed.ImageIndex = 1;
            this.secSbcMaLed.ImageList = this.ledImageList;
            this.secSbcMaLed.Location = new System.Drawing.Point(330, 111);
            this.secSbcMaLed.Name = "secSbcMaLed";
            this.secSbcMaLed.Size = new System.Drawing.Size(18, 18);
            this.secSbcMaLed.TabIndex = 4;
            this.secSbcMaLed.UseVisualStyleBackColor = false;
            // 
            // secSbcMokLed
            // 
            this.secSbcMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secSbcMokLed.BackColor = System.Drawing.Color.Transparent;
            this.secSbcMokLed.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.secSbcMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secSbcMokLed.FlatAppearance.BorderSize = 0;
            this.secSbcMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secSbcMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secSbcMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secSbcMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secSbcMokLed.ImageIndex = 0;
            this.secSbcMokLed.ImageList = this.ledImageList;
            this.secSbcMokLed.Location = new System.Drawing.Point(330, 93);
            this.secSbcMokLed.Name = "secSbcMokLed";
            this.secSbcMokLed.Size = new System.Drawing.Size(18, 18);
            this.secSbcMokLed.TabIndex = 4;
            this.secSbcMokLed.UseVisualStyleBackColor = false;
            // 
            // secSbcPokLed
            // 
            this.secSbcPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secSbcPokLed.BackColor = System.Drawing.Color.Transparent;
            this.secSbcPokLed.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.secSbcPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secSbcPokLed.FlatAppearance.BorderSize = 0;
            this.secSbcPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secSbcPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secSbcPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secSbcPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secSbcPokLed.ImageIndex = 0;
            this.secSbcPokLed.ImageList = this.ledImageList;
            this.secSbcPokLed.Location = new System.Drawing.Point(330, 75);
            this.secSbcPokLed.Name = "secSbcPokLed";
            this.secSbcPokLed.Size = new System.Drawing.Size(18, 18);
            this.secSbcPokLed.TabIndex = 4;
            this.secSbcPokLed.UseVisualStyleBackColor = false;
            // 
            // forceButtonImageList
            // 
            this.forceButtonImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("forceButtonImageList.ImageStream")));
            this.forceButtonImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.forceButtonImageList.Images.SetKeyName(0, "ButtonForceInactive.png");
            this.forceButtonImageList.Images.SetKeyName(1, "ButtonForce.png");
            this.forceButtonImageList.Images.SetKeyName(2, "ButtonForceSelected.png");
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(26, 210);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 14);
            this.label10.TabIndex = 0;
            this.label10.Text = "DSP";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(224, 210);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 0;
            this.label11.Text = "1";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(335, 210);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 0;
            this.label12.Text = "2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(26, 230);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 14);
            this.label13.TabIndex = 0;
            this.label13.Text = "Power OK";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(143, 230);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 14);
            this.label14.TabIndex = 0;
            this.label14.Text = "[POK]";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(143, 248);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 14);
            this.label15.TabIndex = 0;
            this.label15.Text = "[MOK]";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(143, 266);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 14);
            this.label16.TabIndex = 0;
            this.label16.Text = "[MA]";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(26, 248);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 14);
            this.label17.TabIndex = 0;
            this.label17.Text = "Module OK";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(26, 266);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 14);
            this.label18.TabIndex = 0;
            this.label18.Text = "Module Active";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Location = new System.Drawing.Point(0, 347);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(407, 10);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // priDspPokLed
            // 
            this.priDspPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priDspPokLed.BackColor = System.Drawing.Color.Transparent;
            this.priDspPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priDspPokLed.FlatAppearance.BorderSize = 0;
            this.priDspPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priDspPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priDspPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priDspPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priDspPokLed.ImageIndex = 0;
            this.priDspPokLed.ImageList = this.ledImageList;
            this.priDspPokLed.Location = new System.Drawing.Point(219, 227);
            this.priDspPokLed.Name = "priDspPokLed";
            this.priDspPokLed.Size = new System.Drawing.Size(18, 18);
            this.priDspPokLed.TabIndex = 4;
            this.priDspPokLed.UseVisualStyleBackColor = false;
            // 
            // secDspPokLed
            // 
            this.secDspPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secDspPokLed.BackColor = System.Drawing.Color.Transparent;
            this.secDspPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secDspPokLed.FlatAppearance.BorderSize = 0;
            this.secDspPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secDspPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secDspPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secDspPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secDspPokLed.ImageIndex = 0;
            this.secDspPokLed.ImageList = this.ledImageList;
            this.secDspPokLed.Location = new System.Drawing.Point(330, 227);
            this.secDspPokLed.Name = "secDspPokLed";
            this.secDspPokLed.Size = new System.Drawing.Size(18, 18);
            this.secDspPokLed.TabIndex = 4;
            this.secDspPokLed.UseVisualStyleBackColor = false;
            // 
            // priDspMaLed
            // 
            this.priDspMaLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priDspMaLed.BackColor = System.Drawing.Color.Transparent;
            this.priDspMaLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priDspMaLed.FlatAppearance.BorderSize = 0;
            this.priDspMaLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priDspMaLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priDspMaLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priDspMaLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priDspMaLed.ImageIndex = 0;
            this.priDspMaLed.ImageList = this.ledImageList;
            this.priDspMaLed.Location = new System.Drawing.Point(219, 263);
            this.priDspMaLed.Name = "priDspMaLed";
            this.priDspMaLed.Size = new System.Drawing.Size(18, 18);
            this.priDspMaLed.TabIndex = 4;
            this.priDspMaLed.UseVisualStyleBackColor = false;
            // 
            // secDspMokLed
            // 
            this.secDspMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secDspMokLed.BackColor = System.Drawing.Color.Transparent;
            this.secDspMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secDspMokLed.FlatAppearance.BorderSize = 0;
            this.secDspMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secDspMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secDspMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secDspMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secDspMokLed.ImageIndex = 1;
            this.secDspMokLed.ImageList = this.ledImageList;
            this.secDspMokLed.Location = new System.Drawing.Point(330, 245);
            this.secDspMokLed.Name = "secDspMokLed";
            this.secDspMokLed.Size = new System.Drawing.Size(18, 18);
            this.secDspMokLed.TabIndex = 4;
            this.secDspMokLed.UseVisualStyleBackColor = false;
            // 
            // priDspMokLed
            // 
            this.priDspMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priDspMokLed.BackColor = System.Drawing.Color.Transparent;
            this.priDspMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priDspMokLed.FlatAppearance.BorderSize = 0;
            this.priDspMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priDspMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priDspMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priDspMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priDspMokLed.ImageIndex = 0;
            this.priDspMokLed.ImageList = this.ledImageList;
            this.priDspMokLed.Location = new System.Drawing.Point(219, 245);
            this.priDspMokLed.Name = "priDspMokLed";
            this.priDspMokLed.Size = new System.Drawing.Size(18, 18);
            this.priDspMokLed.TabIndex = 4;
            this.priDspMokLed.UseVisualStyleBackColor = false;
            // 
            // secDspMaLed
            // 
            this.secDspMaLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secDspMaLed.BackColor = System.Drawing.Color.Transparent;
            this.secDspMaLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secDspMaLed.FlatAppearance.BorderSize = 0;
            this.secDspMaLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secDspMaLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secDspMaLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secDspMaLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secDspMaLed.ImageIndex = 1;
            this.secDspMaLed.ImageList = this.ledImageList;
            this.secDspMaLed.Location = new System.Drawing.Point(330, 263);
            this.secDspMaLed.Name = "secDspMaLed";
            this.secDspMaLed.Size = new System.Drawing.Size(18, 18);
            this.secDspMaLed.TabIndex = 4;
            this.secDspMaLed.UseVisualStyleBackColor = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(26, 363);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(103, 14);
            this.label19.TabIndex = 0;
            this.label19.Text = "Router Expansion";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(224, 363);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 14);
            this.label20.TabIndex = 0;
            this.label20.Text = "1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(335, 363);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 14);
            this.label21.TabIndex = 0;
            this.label21.Text = "2";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(26, 383);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(57, 14);
            this.label22.TabIndex = 0;
            this.label22.Text = "Power OK";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(143, 383);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 14);
            this.label23.TabIndex = 0;
            this.label23.Text = "[POK]";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(143, 401);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 14);
            this.label24.TabIndex = 0;
            this.label24.Text = "[MOK]";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(26, 401);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(59, 14);
            this.label26.TabIndex = 0;
            this.label26.Text = "Module OK";
            // 
            // priExpPokLed
            // 
            this.priExpPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priExpPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priExpPokLed.FlatAppearance.BorderSize = 0;
            this.priExpPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priExpPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priExpPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priExpPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priExpPokLed.ImageIndex = 0;
            this.priExpPokLed.ImageList = this.ledImageList;
            this.priExpPokLed.Location = new System.Drawing.Point(219, 380);
            this.priExpPokLed.Name = "priExpPokLed";
            this.priExpPokLed.Size = new System.Drawing.Size(18, 18);
            this.priExpPokLed.TabIndex = 4;
            this.priExpPokLed.UseVisualStyleBackColor = true;
            // 
            // secExpPokLed
            // 
            this.secExpPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secExpPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secExpPokLed.FlatAppearance.BorderSize = 0;
            this.secExpPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secExpPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secExpPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secExpPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secExpPokLed.ImageIndex = 2;
            this.secExpPokLed.ImageList = this.ledImageList;
            this.secExpPokLed.Location = new System.Drawing.Point(330, 380);
            this.secExpPokLed.Name = "secExpPokLed";
            this.secExpPokLed.Size = new System.Drawing.Size(18, 18);
            this.secExpPokLed.TabIndex = 4;
            this.secExpPokLed.UseVisualStyleBackColor = true;
            // 
            // secExpMokLed
            // 
            this.secExpMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secExpMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secExpMokLed.FlatAppearance.BorderSize = 0;
            this.secExpMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secExpMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secExpMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secExpMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secExpMokLed.ImageIndex = 0;
            this.secExpMokLed.ImageList = this.ledImageList;
            this.secExpMokLed.Location = new System.Drawing.Point(330, 398);
            this.secExpMokLed.Name = "secExpMokLed";
            this.secExpMokLed.Size = new System.Drawing.Size(18, 18);
            this.secExpMokLed.TabIndex = 4;
            this.secExpMokLed.UseVisualStyleBackColor = true;
            // 
            // priExpMokLed
            // 
            this.priExpMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priExpMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priExpMokLed.FlatAppearance.BorderSize = 0;
            this.priExpMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priExpMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priExpMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priExpMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priExpMokLed.ImageIndex = 1;
            this.priExpMokLed.ImageList = this.ledImageList;
            this.priExpMokLed.Location = new System.Drawing.Point(219, 398);
            this.priExpMokLed.Name = "priExpMokLed";
            this.priExpMokLed.Size = new System.Drawing.Size(18, 18);
            this.priExpMokLed.TabIndex = 4;
            this.priExpMokLed.UseVisualStyleBackColor = true;
            // 
            // secExpModuleNotDetectedLabel
            // 
            this.secExpModuleNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.secExpModuleNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.secExpModuleNotDetectedLabel.Enabled = false;
            this.secExpModuleNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secExpModuleNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secExpModuleNotDetectedLabel.Location = new System.Drawing.Point(303, 380);
            this.secExpModuleNotDetectedLabel.Name = "secExpModuleNotDetectedLabel";
            this.secExpModuleNotDetectedLabel.Size = new System.Drawing.Size(76, 90);
            this.secExpModuleNotDetectedLabel.TabIndex = 5;
            this.secExpModuleNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.secExpModuleNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.secExpModuleNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secExpModuleNotDetectedLabel.TransparencyLevel = 0;
            this.secExpModuleNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(26, 480);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(84, 14);
            this.label27.TabIndex = 0;
            this.label27.Text = "Hydra2 Router";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(224, 480);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 14);
            this.label28.TabIndex = 0;
            this.label28.Text = "1";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(335, 480);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 14);
            this.label29.TabIndex = 0;
            this.label29.Text = "2";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(26, 500);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(57, 14);
            this.label30.TabIndex = 0;
            this.label30.Text = "Power OK";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(143, 500);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(34, 14);
            this.label31.TabIndex = 0;
            this.label31.Text = "[POK]";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(143, 518);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(36, 14);
            this.label32.TabIndex = 0;
            this.label32.Text = "[MOK]";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(143, 536);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 14);
            this.label33.TabIndex = 0;
            this.label33.Text = "[MA]";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(26, 518);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(59, 14);
            this.label34.TabIndex = 0;
            this.label34.Text = "Module OK";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(26, 536);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(77, 14);
            this.label35.TabIndex = 0;
            this.label35.Text = "Control Master";
            // 
            // priRouPokLed
            // 
            this.priRouPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priRouPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priRouPokLed.FlatAppearance.BorderSize = 0;
            this.priRouPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priRouPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priRouPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priRouPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priRouPokLed.ImageIndex = 0;
            this.priRouPokLed.ImageList = this.ledImageList;
            this.priRouPokLed.Location = new System.Drawing.Point(219, 497);
            this.priRouPokLed.Name = "priRouPokLed";
            this.priRouPokLed.Size = new System.Drawing.Size(18, 18);
            this.priRouPokLed.TabIndex = 4;
            this.priRouPokLed.UseVisualStyleBackColor = true;
            // 
            // secRouPokLed
            // 
            this.secRouPokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secRouPokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secRouPokLed.FlatAppearance.BorderSize = 0;
            this.secRouPokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secRouPokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secRouPokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secRouPokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secRouPokLed.ImageIndex = 0;
            this.secRouPokLed.ImageList = this.ledImageList;
            this.secRouPokLed.Location = new System.Drawing.Point(330, 497);
            this.secRouPokLed.Name = "secRouPokLed";
            this.secRouPokLed.Size = new System.Drawing.Size(18, 18);
            this.secRouPokLed.TabIndex = 4;
            this.secRouPokLed.UseVisualStyleBackColor = true;
            // 
            // priRouMaLed
            // 
            this.priRouMaLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priRouMaLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priRouMaLed.FlatAppearance.BorderSize = 0;
            this.priRouMaLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priRouMaLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priRouMaLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priRouMaLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priRouMaLed.ImageIndex = 0;
            this.priRouMaLed.ImageList = this.ledImageList;
            this.priRouMaLed.Location = new System.Drawing.Point(219, 533);
            this.priRouMaLed.Name = "priRouMaLed";
            this.priRouMaLed.Size = new System.Drawing.Size(18, 18);
            this.priRouMaLed.TabIndex = 4;
            this.priRouMaLed.UseVisualStyleBackColor = true;
            // 
            // secRouMokLed
            // 
            this.secRouMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secRouMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secRouMokLed.FlatAppearance.BorderSize = 0;
            this.secRouMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secRouMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secRouMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secRouMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secRouMokLed.ImageIndex = 0;
            this.secRouMokLed.ImageList = this.ledImageList;
            this.secRouMokLed.Location = new System.Drawing.Point(330, 515);
            this.secRouMokLed.Name = "secRouMokLed";
            this.secRouMokLed.Size = new System.Drawing.Size(18, 18);
            this.secRouMokLed.TabIndex = 4;
            this.secRouMokLed.UseVisualStyleBackColor = true;
            // 
            // priRouMokLed
            // 
            this.priRouMokLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.priRouMokLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.priRouMokLed.FlatAppearance.BorderSize = 0;
            this.priRouMokLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.priRouMokLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.priRouMokLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.priRouMokLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priRouMokLed.ImageIndex = 0;
            this.priRouMokLed.ImageList = this.ledImageList;
            this.priRouMokLed.Location = new System.Drawing.Point(219, 515);
            this.priRouMokLed.Name = "priRouMokLed";
            this.priRouMokLed.Size = new System.Drawing.Size(18, 18);
            this.priRouMokLed.TabIndex = 4;
            this.priRouMokLed.UseVisualStyleBackColor = true;
            // 
            // secRouMaLed
            // 
            this.secRouMaLed.Appearance = System.Windows.Forms.Appearance.Button;
            this.secRouMaLed.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.secRouMaLed.FlatAppearance.BorderSize = 0;
            this.secRouMaLed.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.secRouMaLed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.secRouMaLed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.secRouMaLed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secRouMaLed.ImageIndex = 1;
            this.secRouMaLed.ImageList = this.ledImageList;
            this.secRouMaLed.Location = new System.Drawing.Point(330, 533);
            this.secRouMaLed.Name = "secRouMaLed";
            this.secRouMaLed.Size = new System.Drawing.Size(18, 18);
            this.secRouMaLed.TabIndex = 4;
            this.secRouMaLed.UseVisualStyleBackColor = true;
            // 
            // priExpModuleNotDetectedLabel
            // 
            this.priExpModuleNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.priExpModuleNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.priExpModuleNotDetectedLabel.Enabled = false;
            this.priExpModuleNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priExpModuleNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priExpModuleNotDetectedLabel.Location = new System.Drawing.Point(199, 380);
            this.priExpModuleNotDetectedLabel.Name = "priExpModuleNotDetectedLabel";
            this.priExpModuleNotDetectedLabel.Size = new System.Drawing.Size(76, 90);
            this.priExpModuleNotDetectedLabel.TabIndex = 5;
            this.priExpModuleNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.priExpModuleNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.priExpModuleNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priExpModuleNotDetectedLabel.TransparencyLevel = 0;
            this.priExpModuleNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.gradientPanel1.BorderColour = System.Drawing.Color.Black;
            this.gradientPanel1.BorderWidth = 0;
            this.gradientPanel1.BottomBorderColour = System.Drawing.Color.Black;
            this.gradientPanel1.Controls.Add(this.helpButton);
            this.gradientPanel1.GradientEndColour = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.gradientPanel1.GradientStartColour = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
            this.gradientPanel1.Image = null;
            this.gradientPanel1.ImageLocation = new System.Drawing.Point(4, 4);
            this.gradientPanel1.LeftBorderColour = System.Drawing.Color.Black;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.RightBorderColour = System.Drawing.Color.Black;
            this.gradientPanel1.RoundCornerRadius = 1;
            this.gradientPanel1.ShadowOffset = 0;
            this.gradientPanel1.Size = new System.Drawing.Size(407, 55);
            this.gradientPanel1.TabIndex = 12;
            this.gradientPanel1.TopBorderColour = System.Drawing.Color.Black;
            // 
            // helpButton
            // 
            this.helpButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.helpButton.BaseColour = System.Drawing.Color.DarkGray;
            this.helpButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpButton.ForeColor = System.Drawing.Color.White;
            this.helpButton.ImageList = this.helpButtonImageList;
            this.helpButton.Location = new System.Drawing.Point(4, 3);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(99, 46);
            this.helpButton.TabIndex = 0;
            this.helpButton.Text = "Help";
            this.helpButton.TextShadowColour = System.Drawing.Color.Black;
            this.helpButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.helpButton.TransparencyLevel = 10;
            this.helpButton.UseVisualStyleBackColor = false;
            this.helpButton.Click += new System.EventHandler(this.OnHelpButtonClick);
            // 
            // sbcForceHotswapButton
            // 
            this.sbcForceHotswapButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.sbcForceHotswapButton.BaseColour = System.Drawing.Color.Empty;
            this.sbcForceHotswapButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbcForceHotswapButton.ForeColor = System.Drawing.Color.Black;
            this.sbcForceHotswapButton.ImageList = this.forceButtonImageList;
            this.sbcForceHotswapButton.Location = new System.Drawing.Point(29, 141);
            this.sbcForceHotswapButton.Name = "sbcForceHotswapButton";
            this.sbcForceHotswapButton.Size = new System.Drawing.Size(133, 48);
            this.sbcForceHotswapButton.TabIndex = 1;
            this.sbcForceHotswapButton.Text = "Force Hot Swap";
            this.sbcForceHotswapButton.TextShadowColour = System.Drawing.Color.White;
            this.sbcForceHotswapButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.sbcForceHotswapButton.TransparencyLevel = 10;
            this.sbcForceHotswapButton.UseVisualStyleBackColor = false;
            this.sbcForceHotswapButton.Click += new System.EventHandler(this.sbcForceHotswapButton_Click);
            // 
            // secExpResetButton
            // 
            this.secExpResetButton.BaseColour = System.Drawing.Color.Empty;
            this.secExpResetButton.FlatAppearance.BorderSize = 0;
            this.secExpResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secExpResetButton.ForeColor = System.Drawing.Color.Black;
            this.secExpResetButton.ImageIndex = 1;
            this.secExpResetButton.ImageList = this.resetButtonImageList;
            this.secExpResetButton.Location = new System.Drawing.Point(303, 422);
            this.secExpResetButton.Name = "secExpResetButton";
            this.secExpResetButton.Size = new System.Drawing.Size(74, 48);
            this.secExpResetButton.TabIndex = 8;
            this.secExpResetButton.Text = "Reset 2";
            this.secExpResetButton.TextShadowColour = System.Drawing.Color.White;
            this.secExpResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secExpResetButton.TransparencyLevel = 0;
            this.secExpResetButton.UseVisualStyleBackColor = true;
            this.secExpResetButton.Click += new System.EventHandler(this.secExpResetButton_Click);
            // 
            // secRouResetButton
            // 
            this.secRouResetButton.BaseColour = System.Drawing.Color.Empty;
            this.secRouResetButton.Enabled = false;
            this.secRouResetButton.FlatAppearance.BorderSize = 0;
            this.secRouResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secRouResetButton.ForeColor = System.Drawing.Color.Black;
            this.secRouResetButton.ImageList = this.resetButtonImageList;
            this.secRouResetButton.Location = new System.Drawing.Point(303, 563);
            this.secRouResetButton.Name = "secRouResetButton";
            this.secRouResetButton.Size = new System.Drawing.Size(74, 48);
            this.secRouResetButton.TabIndex = 11;
            this.secRouResetButton.Text = "Reset 2";
            this.secRouResetButton.TextShadowColour = System.Drawing.Color.White;
            this.secRouResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secRouResetButton.TransparencyLevel = 0;
            this.secRouResetButton.UseVisualStyleBackColor = true;
            this.secRouResetButton.Click += new System.EventHandler(this.secRouResetButton_Click);
            // 
            // secDspResetButton
            // 
            this.secDspResetButton.BaseColour = System.Drawing.Color.Empty;
            this.secDspResetButton.FlatAppearance.BorderSize = 0;
            this.secDspResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secDspResetButton.ForeColor = System.Drawing.Color.Black;
            this.secDspResetButton.ImageList = this.resetButtonImageList;
            this.secDspResetButton.Location = new System.Drawing.Point(303, 293);
            this.secDspResetButton.Name = "secDspResetButton";
            this.secDspResetButton.Size = new System.Drawing.Size(74, 48);
            this.secDspResetButton.TabIndex = 6;
            this.secDspResetButton.Text = "Reset 2";
            this.secDspResetButton.TextShadowColour = System.Drawing.Color.White;
            this.secDspResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secDspResetButton.TransparencyLevel = 0;
            this.secDspResetButton.UseVisualStyleBackColor = true;
            this.secDspResetButton.Click += new System.EventHandler(this.secDspResetButton_Click);
            // 
            // secSbcResetButton
            // 
            this.secSbcResetButton.BaseColour = System.Drawing.Color.Empty;
            this.secSbcResetButton.FlatAppearance.BorderSize = 0;
            this.secSbcResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secSbcResetButton.ForeColor = System.Drawing.Color.Black;
            this.secSbcResetButton.ImageList = this.resetButtonImageList;
            this.secSbcResetButton.Location = new System.Drawing.Point(303, 141);
            this.secSbcResetButton.Name = "secSbcResetButton";
            this.secSbcResetButton.Size = new System.Drawing.Size(74, 48);
            this.secSbcResetButton.TabIndex = 3;
            this.secSbcResetButton.Text = "Reset 2";
            this.secSbcResetButton.TextShadowColour = System.Drawing.Color.White;
            this.secSbcResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secSbcResetButton.TransparencyLevel = 0;
            this.secSbcResetButton.UseVisualStyleBackColor = true;
            this.secSbcResetButton.Click += new System.EventHandler(this.secSbcResetButton_Click);
            // 
            // priExpResetButton
            // 
            this.priExpResetButton.BaseColour = System.Drawing.Color.Empty;
            this.priExpResetButton.Enabled = false;
            this.priExpResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priExpResetButton.ForeColor = System.Drawing.Color.Black;
            this.priExpResetButton.ImageIndex = 1;
            this.priExpResetButton.ImageList = this.resetButtonImageList;
            this.priExpResetButton.Location = new System.Drawing.Point(198, 422);
            this.priExpResetButton.Name = "priExpResetButton";
            this.priExpResetButton.Size = new System.Drawing.Size(74, 48);
            this.priExpResetButton.TabIndex = 7;
            this.priExpResetButton.Text = "Reset 1";
            this.priExpResetButton.TextShadowColour = System.Drawing.Color.White;
            this.priExpResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priExpResetButton.TransparencyLevel = 0;
            this.priExpResetButton.UseVisualStyleBackColor = true;
            this.priExpResetButton.Click += new System.EventHandler(this.priExpResetButton_Click);
            // 
            // rouForceHotswapButton
            // 
            this.rouForceHotswapButton.BackColor = System.Drawing.Color.Transparent;
            this.rouForceHotswapButton.BaseColour = System.Drawing.Color.Empty;
            this.rouForceHotswapButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rouForceHotswapButton.ForeColor = System.Drawing.Color.Black;
            this.rouForceHotswapButton.ImageList = this.forceButtonImageList;
            this.rouForceHotswapButton.Location = new System.Drawing.Point(29, 563);
            this.rouForceHotswapButton.Name = "rouForceHotswapButton";
            this.rouForceHotswapButton.Size = new System.Drawing.Size(133, 48);
            this.rouForceHotswapButton.TabIndex = 9;
            this.rouForceHotswapButton.Text = "Force Hot Swap";
            this.rouForceHotswapButton.TextShadowColour = System.Drawing.Color.White;
            this.rouForceHotswapButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.rouForceHotswapButton.TransparencyLevel = 0;
            this.rouForceHotswapButton.UseVisualStyleBackColor = false;
            this.rouForceHotswapButton.Click += new System.EventHandler(this.rouForceHotswapButton_Click);
            // 
            // priRouResetButton
            // 
            this.priRouResetButton.BaseColour = System.Drawing.Color.Empty;
            this.priRouResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priRouResetButton.ForeColor = System.Drawing.Color.Black;
            this.priRouResetButton.ImageList = this.resetButtonImageList;
            this.priRouResetButton.Location = new System.Drawing.Point(198, 563);
            this.priRouResetButton.Name = "priRouResetButton";
            this.priRouResetButton.Size = new System.Drawing.Size(74, 48);
            this.priRouResetButton.TabIndex = 10;
            this.priRouResetButton.Text = "Reset 1";
            this.priRouResetButton.TextShadowColour = System.Drawing.Color.White;
            this.priRouResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priRouResetButton.TransparencyLevel = 0;
            this.priRouResetButton.UseVisualStyleBackColor = true;
            this.priRouResetButton.Click += new System.EventHandler(this.priRouResetButton_Click);
            // 
            // dspForceHotswapButton
            // 
            this.dspForceHotswapButton.BaseColour = System.Drawing.Color.Empty;
            this.dspForceHotswapButton.Enabled = false;
            this.dspForceHotswapButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dspForceHotswapButton.ForeColor = System.Drawing.Color.Black;
            this.dspForceHotswapButton.ImageList = this.forceButtonImageList;
            this.dspForceHotswapButton.Location = new System.Drawing.Point(29, 293);
            this.dspForceHotswapButton.Name = "dspForceHotswapButton";
            this.dspForceHotswapButton.Size = new System.Drawing.Size(133, 48);
            this.dspForceHotswapButton.TabIndex = 4;
            this.dspForceHotswapButton.Text = "Force Hot Swap";
            this.dspForceHotswapButton.TextShadowColour = System.Drawing.Color.White;
            this.dspForceHotswapButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.dspForceHotswapButton.TransparencyLevel = 0;
            this.dspForceHotswapButton.UseVisualStyleBackColor = false;
            this.dspForceHotswapButton.Click += new System.EventHandler(this.dspForceHotswapButton_Click);
            // 
            // priDspResetButton
            // 
            this.priDspResetButton.BaseColour = System.Drawing.Color.Empty;
            this.priDspResetButton.FlatAppearance.BorderSize = 0;
            this.priDspResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priDspResetButton.ForeColor = System.Drawing.Color.Black;
            this.priDspResetButton.ImageList = this.resetButtonImageList;
            this.priDspResetButton.Location = new System.Drawing.Point(198, 293);
            this.priDspResetButton.Name = "priDspResetButton";
            this.priDspResetButton.Size = new System.Drawing.Size(74, 48);
            this.priDspResetButton.TabIndex = 5;
            this.priDspResetButton.Text = "Reset 1";
            this.priDspResetButton.TextShadowColour = System.Drawing.Color.White;
            this.priDspResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priDspResetButton.TransparencyLevel = 0;
            this.priDspResetButton.UseVisualStyleBackColor = true;
            this.priDspResetButton.Click += new System.EventHandler(this.priDspResetButton_Click);
            // 
            // priSbcResetButton
            // 
            this.priSbcResetButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.priSbcResetButton.BaseColour = System.Drawing.Color.Empty;
            this.priSbcResetButton.FlatAppearance.BorderSize = 0;
            this.priSbcResetButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priSbcResetButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priSbcResetButton.ForeColor = System.Drawing.Color.Black;
            this.priSbcResetButton.ImageList = this.resetButtonImageList;
            this.priSbcResetButton.Location = new System.Drawing.Point(198, 141);
            this.priSbcResetButton.Name = "priSbcResetButton";
            this.priSbcResetButton.Size = new System.Drawing.Size(74, 48);
            this.priSbcResetButton.TabIndex = 2;
            this.priSbcResetButton.Text = "Reset 1";
            this.priSbcResetButton.TextShadowColour = System.Drawing.Color.White;
            this.priSbcResetButton.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priSbcResetButton.TransparencyLevel = 10;
            this.priSbcResetButton.UseVisualStyleBackColor = false;
            this.priSbcResetButton.Click += new System.EventHandler(this.priSbcResetButton_Click);
            // 
            // priDspNotDetectedLabel
            // 
            this.priDspNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.priDspNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.priDspNotDetectedLabel.Enabled = false;
            this.priDspNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priDspNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priDspNotDetectedLabel.Location = new System.Drawing.Point(199, 229);
            this.priDspNotDetectedLabel.Name = "priDspNotDetectedLabel";
            this.priDspNotDetectedLabel.Size = new System.Drawing.Size(76, 112);
            this.priDspNotDetectedLabel.TabIndex = 5;
            this.priDspNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.priDspNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.priDspNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priDspNotDetectedLabel.TransparencyLevel = 0;
            this.priDspNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // secDspNotDetectedLabel
            // 
            this.secDspNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.secDspNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.secDspNotDetectedLabel.Enabled = false;
            this.secDspNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secDspNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secDspNotDetectedLabel.Location = new System.Drawing.Point(303, 229);
            this.secDspNotDetectedLabel.Name = "secDspNotDetectedLabel";
            this.secDspNotDetectedLabel.Size = new System.Drawing.Size(76, 112);
            this.secDspNotDetectedLabel.TabIndex = 5;
            this.secDspNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.secDspNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.secDspNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secDspNotDetectedLabel.TransparencyLevel = 0;
            this.secDspNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // priSbcNotDetectedLabel
            // 
            this.priSbcNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.priSbcNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.priSbcNotDetectedLabel.Enabled = false;
            this.priSbcNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priSbcNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priSbcNotDetectedLabel.Location = new System.Drawing.Point(199, 75);
            this.priSbcNotDetectedLabel.Name = "priSbcNotDetectedLabel";
            this.priSbcNotDetectedLabel.Size = new System.Drawing.Size(76, 114);
            this.priSbcNotDetectedLabel.TabIndex = 5;
            this.priSbcNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.priSbcNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.priSbcNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priSbcNotDetectedLabel.TransparencyLevel = 0;
            this.priSbcNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // secSbcNotDetectedLabel
            // 
            this.secSbcNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.secSbcNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.secSbcNotDetectedLabel.Enabled = false;
            this.secSbcNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secSbcNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secSbcNotDetectedLabel.Location = new System.Drawing.Point(303, 75);
            this.secSbcNotDetectedLabel.Name = "secSbcNotDetectedLabel";
            this.secSbcNotDetectedLabel.Size = new System.Drawing.Size(76, 114);
            this.secSbcNotDetectedLabel.TabIndex = 5;
            this.secSbcNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.secSbcNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.secSbcNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secSbcNotDetectedLabel.TransparencyLevel = 0;
            this.secSbcNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // priRouterNotDetectedLabel
            // 
            this.priRouterNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.priRouterNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.priRouterNotDetectedLabel.Enabled = false;
            this.priRouterNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priRouterNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.priRouterNotDetectedLabel.Location = new System.Drawing.Point(199, 498);
            this.priRouterNotDetectedLabel.Name = "priRouterNotDetectedLabel";
            this.priRouterNotDetectedLabel.Size = new System.Drawing.Size(76, 113);
            this.priRouterNotDetectedLabel.TabIndex = 5;
            this.priRouterNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.priRouterNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.priRouterNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.priRouterNotDetectedLabel.TransparencyLevel = 0;
            this.priRouterNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // secRouterNotDetectedLabel
            // 
            this.secRouterNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.secRouterNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.secRouterNotDetectedLabel.Enabled = false;
            this.secRouterNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secRouterNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secRouterNotDetectedLabel.Location = new System.Drawing.Point(303, 498);
            this.secRouterNotDetectedLabel.Name = "secRouterNotDetectedLabel";
            this.secRouterNotDetectedLabel.Size = new System.Drawing.Size(76, 113);
            this.secRouterNotDetectedLabel.TabIndex = 5;
            this.secRouterNotDetectedLabel.Text = "Module\r\nNot\r\nDetected";
            this.secRouterNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.secRouterNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.secRouterNotDetectedLabel.TransparencyLevel = 0;
            this.secRouterNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // sbcNotDetectedLabel
            // 
            this.sbcNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.sbcNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.sbcNotDetectedLabel.Enabled = false;
            this.sbcNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sbcNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbcNotDetectedLabel.Location = new System.Drawing.Point(24, 71);
            this.sbcNotDetectedLabel.Name = "sbcNotDetectedLabel";
            this.sbcNotDetectedLabel.Size = new System.Drawing.Size(359, 121);
            this.sbcNotDetectedLabel.TabIndex = 5;
            this.sbcNotDetectedLabel.Text = "Module Not Detected";
            this.sbcNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.sbcNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.sbcNotDetectedLabel.TransparencyLevel = 0;
            this.sbcNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // dspNotDetectedLabel
            // 
            this.dspNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.dspNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.dspNotDetectedLabel.Enabled = false;
            this.dspNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dspNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dspNotDetectedLabel.Location = new System.Drawing.Point(24, 223);
            this.dspNotDetectedLabel.Name = "dspNotDetectedLabel";
            this.dspNotDetectedLabel.Size = new System.Drawing.Size(359, 121);
            this.dspNotDetectedLabel.TabIndex = 5;
            this.dspNotDetectedLabel.Text = "Module Not Detected";
            this.dspNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.dspNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.dspNotDetectedLabel.TransparencyLevel = 0;
            this.dspNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // expansionNotDetected
            // 
            this.expansionNotDetected.BackColor = System.Drawing.Color.Silver;
            this.expansionNotDetected.BaseColour = System.Drawing.Color.Empty;
            this.expansionNotDetected.Enabled = false;
            this.expansionNotDetected.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.expansionNotDetected.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expansionNotDetected.Location = new System.Drawing.Point(24, 376);
            this.expansionNotDetected.Name = "expansionNotDetected";
            this.expansionNotDetected.Size = new System.Drawing.Size(359, 97);
            this.expansionNotDetected.TabIndex = 5;
            this.expansionNotDetected.Text = "Module Not Detected";
            this.expansionNotDetected.TextShadowColour = System.Drawing.Color.White;
            this.expansionNotDetected.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.expansionNotDetected.TransparencyLevel = 0;
            this.expansionNotDetected.UseVisualStyleBackColor = false;
            // 
            // routerNotDetectedLabel
            // 
            this.routerNotDetectedLabel.BackColor = System.Drawing.Color.Silver;
            this.routerNotDetectedLabel.BaseColour = System.Drawing.Color.Empty;
            this.routerNotDetectedLabel.Enabled = false;
            this.routerNotDetectedLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.routerNotDetectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.routerNotDetectedLabel.Location = new System.Drawing.Point(24, 493);
            this.routerNotDetectedLabel.Name = "routerNotDetectedLabel";
            this.routerNotDetectedLabel.Size = new System.Drawing.Size(359, 121);
            this.routerNotDetectedLabel.TabIndex = 5;
            this.routerNotDetectedLabel.Text = "Module Not Detected";
            this.routerNotDetectedLabel.TextShadowColour = System.Drawing.Color.White;
            this.routerNotDetectedLabel.TextShadowOffset = new System.Drawing.Point(-1, 1);
            this.routerNotDetectedLabel.TransparencyLevel = 0;
            this.routerNotDetectedLabel.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(233)))), ((int)(((byte)(238)))));
            this.ClientSize = new System.Drawing.Size(406, 644);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.sbcForceHotswapButton);
            this.Controls.Add(this.secRouMaLed);
            this.Controls.Add(this.secDspMaLed);
            this.Controls.Add(this.secSbcMaLed);
            this.Controls.Add(this.priExpMokLed);
            this.Controls.Add(this.priRouMokLed);
            this.Controls.Add(this.priDspMokLed);
            this.Controls.Add(this.priSbcMokLed);
            this.Controls.Add(this.secExpMokLed);
            this.Controls.Add(this.secRouMokLed);
            this.Controls.Add(this.secDspMokLed);
            this.Controls.Add(this.secSbcMokLed);
            this.Controls.Add(this.priRouMaLed);
            this.Controls.Add(this.priDspMaLed);
            this.Controls.Add(this.priSbcMaLed);
            this.Controls.Add(this.secExpPokLed);
            this.Controls.Add(this.secRouPokLed);
            this.Controls.Add(this.secDspPokLed);
            this.Controls.Add(this.secSbcPokLed);
            this.Controls.Add(this.priExpPokLed);
            this.Controls.Add(this.priRouPokLed);
            this.Controls.Add(this.priDspPokLed);
            this.Controls.Add(this.priSbcPokLed);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.secExpResetButton);
            this.Controls.Add(this.secRouResetButton);
            this.Controls.Add(this.secDspResetButton);
            this.Controls.Add(this.secSbcResetButton);
            this.Controls.Add(this.priExpResetButton);
            this.Controls.Add(this.rouForceHotswapButton);
            this.Controls.Add(this.priRouResetButton);
            this.Controls.Add(this.dspForceHotswapButton);
            this.Controls.Add(this.priDspResetButton);
            this.Controls.Add(this.priSbcResetButton);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.secDspNotDetectedLabel);
            this.Controls.Add(this.secRouterNotDetectedLabel);
            this.Controls.Add(this.priRouterNotDetectedLabel);
            this.Controls.Add(this.priDspNotDetectedLabel);
            this.Controls.Add(this.priExpModuleNotDetectedLabel);
            this.Controls.Add(this.secExpModuleNotDetectedLabel);
            this.Controls.Add(this.secSbcNotDetectedLabel);
            this.Controls.Add(this.routerNotDetectedLabel);
            this.Controls.Add(this.expansionNotDetected);
            this.Controls.Add(this.dspNotDetectedLabel);
            this.Controls.Add(this.priSbcNotDetectedLabel);
            this.Controls.Add(this.sbcNotDetectedLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(412, 672);
            this.MinimumSize = new System.Drawing.Size(412, 672);
            this.Name = "Form1";
            this.Text = "Rack Modules Hot Swap & Reset Utility";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.gradientPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Draberia.Gui.TextButton helpButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Draberia.Gui.TextButton priSbcResetButton;
        private Draberia.Gui.TextButton secSbcResetButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton priSbcPokLed;
        private System.Windows.Forms.ImageList ledImageList;
        private System.Windows.Forms.RadioButton priSbcMaLed;
        private System.Windows.Forms.RadioButton priSbcMokLed;
        private System.Windows.Forms.RadioButton secSbcMaLed;
        private System.Windows.Forms.RadioButton secSbcMokLed;
        private System.Windows.Forms.RadioButton secSbcPokLed;
        private System.Windows.Forms.ImageList helpButtonImageList;
        private System.Windows.Forms.ImageList forceButtonImageList;
        private System.Windows.Forms.ImageList resetButtonImageList;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Draberia.Gui.TextButton priDspResetButton;
        private Draberia.Gui.TextButton dspForceHotswapButton;
        private Draberia.Gui.TextButton secDspResetButton;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton priDspPokLed;
        private System.Windows.Forms.RadioButton secDspPokLed;
        private System.Windows.Forms.RadioButton priDspMaLed;
        private System.Windows.Forms.RadioButton secDspMokLed;
        private System.Windows.Forms.RadioButton priDspMokLed;
        private System.Windows.Forms.RadioButton secDspMaLed;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private Draberia.Gui.TextButton priExpResetButton;
        private Draberia.Gui.TextButton secExpResetButton;
        private System.Windows.Forms.RadioButton priExpPokLed;
        private System.Windows.Forms.RadioButton secExpPokLed;
        private System.Windows.Forms.RadioButton secExpMokLed;
        private System.Windows.Forms.RadioButton priExpMokLed;
        private Draberia.Gui.TextButton secExpModuleNotDetectedLabel;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Draberia.Gui.TextButton priRouResetButton;
        private Draberia.Gui.TextButton rouForceHotswapButton;
        private Draberia.Gui.TextButton secRouResetButton;
        private System.Windows.Forms.RadioButton priRouPokLed;
        private System.Windows.Forms.RadioButton secRouPokLed;
        private System.Windows.Forms.RadioButton priRouMaLed;
        private System.Windows.Forms.RadioButton secRouMokLed;
        private System.Windows.Forms.RadioButton priRouMokLed;
        private System.Windows.Forms.RadioButton secRouMaLed;
        private Draberia.Gui.RoundedPanel gradientPanel1;
        private Draberia.Gui.TextButton priExpModuleNotDetectedLabel;
        private Draberia.Gui.TextButton sbcForceHotswapButton;
        private Draberia.Gui.TextButton priDspNotDetectedLabel;
        private Draberia.Gui.TextButton secDspNotDetectedLabel;
        private Draberia.Gui.TextButton priSbcNotDetectedLabel;
        private Draberia.Gui.TextButton secSbcNotDetectedLabel;
        private Draberia.Gui.TextButton priRouterNotDetectedLabel;
        private Draberia.Gui.TextButton secRouterNotDetectedLabel;
        private Draberia.Gui.TextButton sbcNotDetectedLabel;
        private Draberia.Gui.TextButton dspNotDetectedLabel;
        private Draberia.Gui.TextButton expansionNotDetected;
        private Draberia.Gui.TextButton routerNotDetectedLabel;
    }
}
