namespace SStimProg
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnNeedEpoching = new System.Windows.Forms.Button();
            this.btnPrepareForTraning = new System.Windows.Forms.Button();
            this.btnTrainingClassifier = new System.Windows.Forms.Button();
            this.btnPrepareForClassifierApply = new System.Windows.Forms.Button();
            this.btnClassifierApply = new System.Windows.Forms.Button();
            this.btnConnectWithResonance = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlStpStatusLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tmrReadLog = new System.Windows.Forms.Timer(this.components);
            this.txtBxUnTargetEpochCnt = new System.Windows.Forms.TextBox();
            this.LblUnTargetEpochCnt = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBxTargetEpochCnt = new System.Windows.Forms.TextBox();
            this.tmrReadLog2 = new System.Windows.Forms.Timer(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.txtBxTestingEpochCnt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBxTrainingEpochCnt = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtBxPropTestDataset = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtBxTrainedModelAUC = new System.Windows.Forms.TextBox();
            this.tmrTrainedModelRes = new System.Windows.Forms.Timer(this.components);
            this.tmrClassificatorAlarm = new System.Windows.Forms.Timer(this.components);
            this.pgrBar1 = new System.Windows.Forms.ProgressBar();
            this.tbCtrlMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.modelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nUpDnIntervalEvtToEvtInSec = new System.Windows.Forms.NumericUpDown();
            this.nUpDnThrshldForEEGInVolts = new System.Windows.Forms.NumericUpDown();
            this.nUpDnBaselineEndOffset = new System.Windows.Forms.NumericUpDown();
            this.nUpDnBaselineBgnOffset = new System.Windows.Forms.NumericUpDown();
            this.nUpDnWndShft = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.nUpDnThrshldForEMGInVolts = new System.Windows.Forms.NumericUpDown();
            this.nUpDnWndSize = new System.Windows.Forms.NumericUpDown();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.statusStrip1.SuspendLayout();
            this.tbCtrlMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnIntervalEvtToEvtInSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnThrshldForEEGInVolts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnBaselineEndOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnBaselineBgnOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnWndShft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnThrshldForEMGInVolts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnWndSize)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNeedEpoching
            // 
            this.btnNeedEpoching.Enabled = false;
            this.btnNeedEpoching.Location = new System.Drawing.Point(16, 91);
            this.btnNeedEpoching.Margin = new System.Windows.Forms.Padding(4);
            this.btnNeedEpoching.Name = "btnNeedEpoching";
            this.btnNeedEpoching.Size = new System.Drawing.Size(215, 39);
            this.btnNeedEpoching.TabIndex = 2;
            this.btnNeedEpoching.Text = "NeedEpochingForTraining";
            this.btnNeedEpoching.UseVisualStyleBackColor = true;
            this.btnNeedEpoching.Click += new System.EventHandler(this.btnNeedEpoching_Click);
            // 
            // btnPrepareForTraning
            // 
            this.btnPrepareForTraning.Enabled = false;
            this.btnPrepareForTraning.Location = new System.Drawing.Point(16, 138);
            this.btnPrepareForTraning.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrepareForTraning.Name = "btnPrepareForTraning";
            this.btnPrepareForTraning.Size = new System.Drawing.Size(215, 39);
            this.btnPrepareForTraning.TabIndex = 3;
            this.btnPrepareForTraning.Text = "PrepareForTraning";
            this.btnPrepareForTraning.UseVisualStyleBackColor = true;
            this.btnPrepareForTraning.Click += new System.EventHandler(this.btnPrepareForTraning_Click);
            // 
            // btnTrainingClassifier
            // 
            this.btnTrainingClassifier.Enabled = false;
            this.btnTrainingClassifier.Location = new System.Drawing.Point(16, 185);
            this.btnTrainingClassifier.Margin = new System.Windows.Forms.Padding(4);
            this.btnTrainingClassifier.Name = "btnTrainingClassifier";
            this.btnTrainingClassifier.Size = new System.Drawing.Size(215, 39);
            this.btnTrainingClassifier.TabIndex = 4;
            this.btnTrainingClassifier.Text = "TrainingClassifier";
            this.btnTrainingClassifier.UseVisualStyleBackColor = true;
            this.btnTrainingClassifier.Click += new System.EventHandler(this.btnTrainingClassifier_Click);
            // 
            // btnPrepareForClassifierApply
            // 
            this.btnPrepareForClassifierApply.Enabled = false;
            this.btnPrepareForClassifierApply.Location = new System.Drawing.Point(16, 231);
            this.btnPrepareForClassifierApply.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrepareForClassifierApply.Name = "btnPrepareForClassifierApply";
            this.btnPrepareForClassifierApply.Size = new System.Drawing.Size(215, 39);
            this.btnPrepareForClassifierApply.TabIndex = 5;
            this.btnPrepareForClassifierApply.Text = "PrepareForClassifierApply";
            this.btnPrepareForClassifierApply.UseVisualStyleBackColor = true;
            this.btnPrepareForClassifierApply.Click += new System.EventHandler(this.BtnPrepareForClassifierApply_Click);
            // 
            // btnClassifierApply
            // 
            this.btnClassifierApply.Enabled = false;
            this.btnClassifierApply.Location = new System.Drawing.Point(16, 278);
            this.btnClassifierApply.Margin = new System.Windows.Forms.Padding(4);
            this.btnClassifierApply.Name = "btnClassifierApply";
            this.btnClassifierApply.Size = new System.Drawing.Size(215, 39);
            this.btnClassifierApply.TabIndex = 6;
            this.btnClassifierApply.Text = "ClassifierApply";
            this.btnClassifierApply.UseVisualStyleBackColor = true;
            this.btnClassifierApply.Click += new System.EventHandler(this.BtnClassifierApply_Click);
            // 
            // btnConnectWithResonance
            // 
            this.btnConnectWithResonance.Location = new System.Drawing.Point(16, 43);
            this.btnConnectWithResonance.Margin = new System.Windows.Forms.Padding(4);
            this.btnConnectWithResonance.Name = "btnConnectWithResonance";
            this.btnConnectWithResonance.Size = new System.Drawing.Size(215, 39);
            this.btnConnectWithResonance.TabIndex = 7;
            this.btnConnectWithResonance.Text = "Connect with Resonance";
            this.btnConnectWithResonance.UseVisualStyleBackColor = true;
            this.btnConnectWithResonance.Click += new System.EventHandler(this.BtnConnectWithResonance_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlStpStatusLbl,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(0, 689);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1557, 22);
            this.statusStrip1.TabIndex = 26;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.StatusStrip1_Paint);
            // 
            // tlStpStatusLbl
            // 
            this.tlStpStatusLbl.Name = "tlStpStatusLbl";
            this.tlStpStatusLbl.Size = new System.Drawing.Size(74, 17);
            this.tlStpStatusLbl.Text = "Status: None";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel2.Text = "|";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel3.Text = "toolStripStatusLabel3";
            // 
            // tmrReadLog
            // 
            this.tmrReadLog.Interval = 200;
            this.tmrReadLog.Tick += new System.EventHandler(this.TmrReadLog_Tick);
            // 
            // txtBxUnTargetEpochCnt
            // 
            this.txtBxUnTargetEpochCnt.Location = new System.Drawing.Point(159, 352);
            this.txtBxUnTargetEpochCnt.Margin = new System.Windows.Forms.Padding(4);
            this.txtBxUnTargetEpochCnt.Name = "txtBxUnTargetEpochCnt";
            this.txtBxUnTargetEpochCnt.ReadOnly = true;
            this.txtBxUnTargetEpochCnt.Size = new System.Drawing.Size(72, 22);
            this.txtBxUnTargetEpochCnt.TabIndex = 27;
            // 
            // LblUnTargetEpochCnt
            // 
            this.LblUnTargetEpochCnt.AutoSize = true;
            this.LblUnTargetEpochCnt.Location = new System.Drawing.Point(15, 355);
            this.LblUnTargetEpochCnt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblUnTargetEpochCnt.Name = "LblUnTargetEpochCnt";
            this.LblUnTargetEpochCnt.Size = new System.Drawing.Size(126, 16);
            this.LblUnTargetEpochCnt.TabIndex = 28;
            this.LblUnTargetEpochCnt.Text = "UnTargetEpochCnt:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 387);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 16);
            this.label8.TabIndex = 30;
            this.label8.Text = "TargetEpochCnt:";
            // 
            // txtBxTargetEpochCnt
            // 
            this.txtBxTargetEpochCnt.Location = new System.Drawing.Point(159, 384);
            this.txtBxTargetEpochCnt.Margin = new System.Windows.Forms.Padding(4);
            this.txtBxTargetEpochCnt.Name = "txtBxTargetEpochCnt";
            this.txtBxTargetEpochCnt.ReadOnly = true;
            this.txtBxTargetEpochCnt.Size = new System.Drawing.Size(72, 22);
            this.txtBxTargetEpochCnt.TabIndex = 29;
            // 
            // tmrReadLog2
            // 
            this.tmrReadLog2.Interval = 500;
            this.tmrReadLog2.Tick += new System.EventHandler(this.TmrReadLog2_Tick);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 503);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(114, 16);
            this.label9.TabIndex = 34;
            this.label9.Text = "TestingEpochCnt:";
            // 
            // txtBxTestingEpochCnt
            // 
            this.txtBxTestingEpochCnt.Location = new System.Drawing.Point(159, 499);
            this.txtBxTestingEpochCnt.Margin = new System.Windows.Forms.Padding(4);
            this.txtBxTestingEpochCnt.Name = "txtBxTestingEpochCnt";
            this.txtBxTestingEpochCnt.ReadOnly = true;
            this.txtBxTestingEpochCnt.Size = new System.Drawing.Size(72, 22);
            this.txtBxTestingEpochCnt.TabIndex = 33;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 471);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(118, 16);
            this.label10.TabIndex = 32;
            this.label10.Text = "TrainingEpochCnt:";
            // 
            // txtBxTrainingEpochCnt
            // 
            this.txtBxTrainingEpochCnt.Location = new System.Drawing.Point(159, 467);
            this.txtBxTrainingEpochCnt.Margin = new System.Windows.Forms.Padding(4);
            this.txtBxTrainingEpochCnt.Name = "txtBxTrainingEpochCnt";
            this.txtBxTrainingEpochCnt.ReadOnly = true;
            this.txtBxTrainingEpochCnt.Size = new System.Drawing.Size(72, 22);
            this.txtBxTrainingEpochCnt.TabIndex = 31;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 439);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(114, 16);
            this.label11.TabIndex = 36;
            this.label11.Text = "PropTestDataset:";
            // 
            // txtBxPropTestDataset
            // 
            this.txtBxPropTestDataset.Location = new System.Drawing.Point(159, 435);
            this.txtBxPropTestDataset.Margin = new System.Windows.Forms.Padding(4);
            this.txtBxPropTestDataset.Name = "txtBxPropTestDataset";
            this.txtBxPropTestDataset.ReadOnly = true;
            this.txtBxPropTestDataset.Size = new System.Drawing.Size(72, 22);
            this.txtBxPropTestDataset.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 565);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(124, 16);
            this.label12.TabIndex = 38;
            this.label12.Text = "TrainedModelAUC:";
            // 
            // txtBxTrainedModelAUC
            // 
            this.txtBxTrainedModelAUC.Location = new System.Drawing.Point(159, 561);
            this.txtBxTrainedModelAUC.Margin = new System.Windows.Forms.Padding(4);
            this.txtBxTrainedModelAUC.Name = "txtBxTrainedModelAUC";
            this.txtBxTrainedModelAUC.ReadOnly = true;
            this.txtBxTrainedModelAUC.Size = new System.Drawing.Size(72, 22);
            this.txtBxTrainedModelAUC.TabIndex = 37;
            // 
            // tmrTrainedModelRes
            // 
            this.tmrTrainedModelRes.Interval = 500;
            this.tmrTrainedModelRes.Tick += new System.EventHandler(this.TmrTrainedModelRes_Tick);
            // 
            // tmrClassificatorAlarm
            // 
            this.tmrClassificatorAlarm.Tick += new System.EventHandler(this.TmrClassificatorAlarm_Tick);
            // 
            // pgrBar1
            // 
            this.pgrBar1.Cursor = System.Windows.Forms.Cursors.SizeNESW;
            this.pgrBar1.Location = new System.Drawing.Point(16, 652);
            this.pgrBar1.Name = "pgrBar1";
            this.pgrBar1.Size = new System.Drawing.Size(1529, 23);
            this.pgrBar1.TabIndex = 39;
            this.pgrBar1.Value = 50;
            // 
            // tbCtrlMain
            // 
            this.tbCtrlMain.Controls.Add(this.tabPage1);
            this.tbCtrlMain.Controls.Add(this.tabPage2);
            this.tbCtrlMain.Location = new System.Drawing.Point(263, 12);
            this.tbCtrlMain.Name = "tbCtrlMain";
            this.tbCtrlMain.SelectedIndex = 0;
            this.tbCtrlMain.Size = new System.Drawing.Size(1261, 634);
            this.tbCtrlMain.TabIndex = 40;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.menuStrip1);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1253, 605);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "OnLine";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.TabPage1_Paint);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button4.Location = new System.Drawing.Point(84, 535);
            this.button4.Margin = new System.Windows.Forms.Padding(4);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(125, 28);
            this.button4.TabIndex = 30;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(318, 53);
            this.button2.Margin = new System.Windows.Forms.Padding(4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(135, 39);
            this.button2.TabIndex = 28;
            this.button2.Text = "RegisterCallback";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(318, 100);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(135, 39);
            this.button1.TabIndex = 27;
            this.button1.Text = "Setup";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modelToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1247, 24);
            this.menuStrip1.TabIndex = 29;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // modelToolStripMenuItem
            // 
            this.modelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.modelToolStripMenuItem.Name = "modelToolStripMenuItem";
            this.modelToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.modelToolStripMenuItem.Text = "Model";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.OpenToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SStimProg.Properties.Resources.dfgvcghcbgh2;
            this.pictureBox1.Location = new System.Drawing.Point(461, 7);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(791, 594);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.nUpDnIntervalEvtToEvtInSec);
            this.groupBox1.Controls.Add(this.nUpDnThrshldForEEGInVolts);
            this.groupBox1.Controls.Add(this.nUpDnBaselineEndOffset);
            this.groupBox1.Controls.Add(this.nUpDnBaselineBgnOffset);
            this.groupBox1.Controls.Add(this.nUpDnWndShft);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nUpDnThrshldForEMGInVolts);
            this.groupBox1.Controls.Add(this.nUpDnWndSize);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(7, 39);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(308, 276);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Настройки меняем в Vars.py";
            // 
            // nUpDnIntervalEvtToEvtInSec
            // 
            this.nUpDnIntervalEvtToEvtInSec.Location = new System.Drawing.Point(192, 226);
            this.nUpDnIntervalEvtToEvtInSec.Margin = new System.Windows.Forms.Padding(4);
            this.nUpDnIntervalEvtToEvtInSec.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUpDnIntervalEvtToEvtInSec.Name = "nUpDnIntervalEvtToEvtInSec";
            this.nUpDnIntervalEvtToEvtInSec.Size = new System.Drawing.Size(80, 22);
            this.nUpDnIntervalEvtToEvtInSec.TabIndex = 34;
            this.nUpDnIntervalEvtToEvtInSec.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nUpDnIntervalEvtToEvtInSec.ValueChanged += new System.EventHandler(this.NUpDnIntervalEvtToEvtInSec_ValueChanged);
            // 
            // nUpDnThrshldForEEGInVolts
            // 
            this.nUpDnThrshldForEEGInVolts.DecimalPlaces = 4;
            this.nUpDnThrshldForEEGInVolts.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nUpDnThrshldForEEGInVolts.Location = new System.Drawing.Point(192, 162);
            this.nUpDnThrshldForEEGInVolts.Margin = new System.Windows.Forms.Padding(4);
            this.nUpDnThrshldForEEGInVolts.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUpDnThrshldForEEGInVolts.Name = "nUpDnThrshldForEEGInVolts";
            this.nUpDnThrshldForEEGInVolts.Size = new System.Drawing.Size(80, 22);
            this.nUpDnThrshldForEEGInVolts.TabIndex = 33;
            this.nUpDnThrshldForEEGInVolts.Value = new decimal(new int[] {
            5,
            0,
            0,
            262144});
            this.nUpDnThrshldForEEGInVolts.ValueChanged += new System.EventHandler(this.NUpDnThrshldForEEGInVolts_ValueChanged);
            // 
            // nUpDnBaselineEndOffset
            // 
            this.nUpDnBaselineEndOffset.Location = new System.Drawing.Point(192, 130);
            this.nUpDnBaselineEndOffset.Margin = new System.Windows.Forms.Padding(4);
            this.nUpDnBaselineEndOffset.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUpDnBaselineEndOffset.Name = "nUpDnBaselineEndOffset";
            this.nUpDnBaselineEndOffset.Size = new System.Drawing.Size(80, 22);
            this.nUpDnBaselineEndOffset.TabIndex = 32;
            this.nUpDnBaselineEndOffset.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nUpDnBaselineEndOffset.ValueChanged += new System.EventHandler(this.NUpDnBaselineEndOffset_ValueChanged);
            // 
            // nUpDnBaselineBgnOffset
            // 
            this.nUpDnBaselineBgnOffset.Location = new System.Drawing.Point(192, 98);
            this.nUpDnBaselineBgnOffset.Margin = new System.Windows.Forms.Padding(4);
            this.nUpDnBaselineBgnOffset.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUpDnBaselineBgnOffset.Name = "nUpDnBaselineBgnOffset";
            this.nUpDnBaselineBgnOffset.Size = new System.Drawing.Size(80, 22);
            this.nUpDnBaselineBgnOffset.TabIndex = 31;
            this.nUpDnBaselineBgnOffset.ValueChanged += new System.EventHandler(this.NUpDnBaselineBgnOffset_ValueChanged);
            // 
            // nUpDnWndShft
            // 
            this.nUpDnWndShft.Location = new System.Drawing.Point(192, 66);
            this.nUpDnWndShft.Margin = new System.Windows.Forms.Padding(4);
            this.nUpDnWndShft.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUpDnWndShft.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.nUpDnWndShft.Name = "nUpDnWndShft";
            this.nUpDnWndShft.Size = new System.Drawing.Size(80, 22);
            this.nUpDnWndShft.TabIndex = 30;
            this.nUpDnWndShft.Value = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this.nUpDnWndShft.ValueChanged += new System.EventHandler(this.NUpDnWndShft_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 229);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(143, 16);
            this.label7.TabIndex = 29;
            this.label7.Text = "intervalEvtToEvtInSec:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(27, 197);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 16);
            this.label6.TabIndex = 28;
            this.label6.Text = "thrshldForEMGInVolts:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(27, 165);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(138, 16);
            this.label5.TabIndex = 27;
            this.label5.Text = "thrshldForEEGInVolts:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 133);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(132, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "baseline_end_offset:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 101);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 16);
            this.label3.TabIndex = 25;
            this.label3.Text = "baseline_begin_offset:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 69);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 16);
            this.label2.TabIndex = 24;
            this.label2.Text = "window_shift:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 37);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 16);
            this.label1.TabIndex = 23;
            this.label1.Text = "window_size:";
            // 
            // nUpDnThrshldForEMGInVolts
            // 
            this.nUpDnThrshldForEMGInVolts.DecimalPlaces = 4;
            this.nUpDnThrshldForEMGInVolts.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nUpDnThrshldForEMGInVolts.Location = new System.Drawing.Point(192, 194);
            this.nUpDnThrshldForEMGInVolts.Margin = new System.Windows.Forms.Padding(4);
            this.nUpDnThrshldForEMGInVolts.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUpDnThrshldForEMGInVolts.Name = "nUpDnThrshldForEMGInVolts";
            this.nUpDnThrshldForEMGInVolts.Size = new System.Drawing.Size(80, 22);
            this.nUpDnThrshldForEMGInVolts.TabIndex = 1;
            this.nUpDnThrshldForEMGInVolts.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nUpDnThrshldForEMGInVolts.ValueChanged += new System.EventHandler(this.NUpDnThrshldForEMGInVolts_ValueChanged);
            // 
            // nUpDnWndSize
            // 
            this.nUpDnWndSize.Location = new System.Drawing.Point(192, 34);
            this.nUpDnWndSize.Margin = new System.Windows.Forms.Padding(4);
            this.nUpDnWndSize.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUpDnWndSize.Name = "nUpDnWndSize";
            this.nUpDnWndSize.Size = new System.Drawing.Size(80, 22);
            this.nUpDnWndSize.TabIndex = 0;
            this.nUpDnWndSize.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nUpDnWndSize.ValueChanged += new System.EventHandler(this.NUpDnWndSize_ValueChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1253, 605);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "OffLine";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1557, 711);
            this.Controls.Add(this.tbCtrlMain);
            this.Controls.Add(this.pgrBar1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtBxTrainedModelAUC);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtBxPropTestDataset);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtBxTestingEpochCnt);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtBxTrainingEpochCnt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtBxTargetEpochCnt);
            this.Controls.Add(this.LblUnTargetEpochCnt);
            this.Controls.Add(this.txtBxUnTargetEpochCnt);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnConnectWithResonance);
            this.Controls.Add(this.btnClassifierApply);
            this.Controls.Add(this.btnPrepareForClassifierApply);
            this.Controls.Add(this.btnTrainingClassifier);
            this.Controls.Add(this.btnPrepareForTraning);
            this.Controls.Add(this.btnNeedEpoching);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tbCtrlMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnIntervalEvtToEvtInSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnThrshldForEEGInVolts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnBaselineEndOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnBaselineBgnOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnWndShft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnThrshldForEMGInVolts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDnWndSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnNeedEpoching;
        private System.Windows.Forms.Button btnPrepareForTraning;
        private System.Windows.Forms.Button btnTrainingClassifier;
        private System.Windows.Forms.Button btnPrepareForClassifierApply;
        private System.Windows.Forms.Button btnClassifierApply;
        private System.Windows.Forms.Button btnConnectWithResonance;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlStpStatusLbl;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.Timer tmrReadLog;
        private System.Windows.Forms.TextBox txtBxUnTargetEpochCnt;
        private System.Windows.Forms.Label LblUnTargetEpochCnt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtBxTargetEpochCnt;
        private System.Windows.Forms.Timer tmrReadLog2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtBxTestingEpochCnt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtBxTrainingEpochCnt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtBxPropTestDataset;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtBxTrainedModelAUC;
        private System.Windows.Forms.Timer tmrTrainedModelRes;
        private System.Windows.Forms.Timer tmrClassificatorAlarm;
        private System.Windows.Forms.ProgressBar pgrBar1;
        private System.Windows.Forms.TabControl tbCtrlMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nUpDnIntervalEvtToEvtInSec;
        private System.Windows.Forms.NumericUpDown nUpDnThrshldForEEGInVolts;
        private System.Windows.Forms.NumericUpDown nUpDnBaselineEndOffset;
        private System.Windows.Forms.NumericUpDown nUpDnBaselineBgnOffset;
        private System.Windows.Forms.NumericUpDown nUpDnWndShft;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nUpDnThrshldForEMGInVolts;
        private System.Windows.Forms.NumericUpDown nUpDnWndSize;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem modelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button4;
    }
}
