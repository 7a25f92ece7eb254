using System.Windows.Forms;

namespace BF2042_Randomizer
{
    partial class Form1
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxSecondaryBFP = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryMP443 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryS500 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryP125 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryM93R = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryFP51 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryM44 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryMP412 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryMP28 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryG57 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSecondaryM1911 = new System.Windows.Forms.CustomCheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxSmgPP2000 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSmgAKu = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSmgP90 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSmgAC9 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSmgK30 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSmgMP9 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSmgPP29 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSmgPBX = new System.Windows.Forms.CustomCheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBoxArAEK = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArRM68 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArGEW = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArMTAR = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArAC42 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArSFAR = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArM416 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArAK24 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArAM40 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArA91 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArM5 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArM16 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxArACWR = new System.Windows.Forms.CustomCheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBoxMgRPK = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgAVANCYS = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgTYPE88 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgM240 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgXM8 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgM60 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgRPT = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgPKP = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxMgLCMG = new System.Windows.Forms.CustomCheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.checkBoxDmrSVD = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxDmrM39 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxDmrBSV = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxDmrVCAR = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxDmrSVK = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxDmrDM7 = new System.Windows.Forms.CustomCheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.checkBoxSniperGOL = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSniperXCE = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSniperNTW = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSniperDXR = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSniperSWS = new System.Windows.Forms.CustomCheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkBoxTacticalS22 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxTacticalMK4 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxTacticalR10 = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxTactical12M = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxTacticalGVT = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxTacticalMCS = new System.Windows.Forms.CustomCheckBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.buttonRando = new System.Windows.Forms.Button();
            this.checkBoxOptionSpecialist = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxWeaponAccOption = new System.Windows.Forms.CustomCheckBox();
            this.groupBoxOptions = new System.Windows.Forms.GroupBox();
            this.checkBoxGadgetOption = new System.Windows.Forms.CustomCheckBox();
            this.buttonCheck = new System.Windows.Forms.Button();
            this.buttonUncheck = new System.Windows.Forms.Button();
            this.labelSpecialist = new System.Windows.Forms.Label();
            this.labelRandomPrimary = new System.Windows.Forms.Label();
            this.labelRandomSecondary = new System.Windows.Forms.Label();
            this.labelGadget = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.checkBoxSpecialistAngel = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistBlasco = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistBoris = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistCasper = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistCrawford = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistDozer = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistFalck = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistIrish = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistLis = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistMackay = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistPaik = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistRao = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistSundance = new System.Windows.Forms.CustomCheckBox();
            this.checkBoxSpecialistZain = new System.Windows.Forms.CustomCheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBoxOptions.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.checkBoxSecondaryBFP);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryMP443);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryS500);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryP125);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryM93R);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryFP51);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryM44);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryMP412);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryMP28);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryG57);
            this.groupBox1.Controls.Add(this.checkBoxSecondaryM1911);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(116, 271);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Secondary";
            // 
            // checkBoxSecondaryBFP
            // 
            this.checkBoxSecondaryBFP.AutoSize = true;
            this.checkBoxSecondaryBFP.Custom_name = null;
            this.checkBoxSecondaryBFP.Location = new System.Drawing.Point(6, 157);
            this.checkBoxSecondaryBFP.Name = "checkBoxSecondaryBFP";
            this.checkBoxSecondaryBFP.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryBFP.TabIndex = 95;
            this.checkBoxSecondaryBFP.Text = " ";
            this.checkBoxSecondaryBFP.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryMP443
            // 
            this.checkBoxSecondaryMP443.AutoSize = true;
            this.checkBoxSecondaryMP443.Custom_name = null;
            this.checkBoxSecondaryMP443.Location = new System.Drawing.Point(6, 249);
            this.checkBoxSecondaryMP443.Name = "checkBoxSecondaryMP443";
            this.checkBoxSecondaryMP443.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSecondaryMP443.TabIndex = 94;
            this.checkBoxSecondaryMP443.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryS500
            // 
            this.checkBoxSecondaryS500.AutoSize = true;
            this.checkBoxSecondaryS500.Custom_name = null;
            this.checkBoxSecondaryS500.Location = new System.Drawing.Point(6, 134);
            this.checkBoxSecondaryS500.Name = "checkBoxSecondaryS500";
            this.checkBoxSecondaryS500.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryS500.TabIndex = 5;
            this.checkBoxSecondaryS500.Text = " ";
            this.checkBoxSecondaryS500.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryP125
            // 
            this.checkBoxSecondaryP125.AutoSize = true;
            this.checkBoxSecondaryP125.Custom_name = null;
            this.checkBoxSecondaryP125.Location = new System.Drawing.Point(6, 111);
            this.checkBoxSecondaryP125.Name = "checkBoxSecondaryP125";
            this.checkBoxSecondaryP125.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryP125.TabIndex = 4;
            this.checkBoxSecondaryP125.Text = " ";
            this.checkBoxSecondaryP125.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryM93R
            // 
            this.checkBoxSecondaryM93R.AutoSize = true;
            this.checkBoxSecondaryM93R.Custom_name = null;
            this.checkBoxSecondaryM93R.Location = new System.Drawing.Point(6, 226);
            this.checkBoxSecondaryM93R.Name = "checkBoxSecondaryM93R";
            this.checkBoxSecondaryM93R.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryM93R.TabIndex = 8;
            this.checkBoxSecondaryM93R.Text = " ";
            this.checkBoxSecondaryM93R.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryFP51
            // 
            this.checkBoxSecondaryFP51.AutoSize = true;
            this.checkBoxSecondaryFP51.Custom_name = null;
            this.checkBoxSecondaryFP51.Location = new System.Drawing.Point(6, 88);
            this.checkBoxSecondaryFP51.Name = "checkBoxSecondaryFP51";
            this.checkBoxSecondaryFP51.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryFP51.TabIndex = 3;
            this.checkBoxSecondaryFP51.Text = " ";
            this.checkBoxSecondaryFP51.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryM44
            // 
            this.checkBoxSecondaryM44.AutoSize = true;
            this.checkBoxSecondaryM44.Custom_name = null;
            this.checkBoxSecondaryM44.Location = new System.Drawing.Point(6, 65);
            this.checkBoxSecondaryM44.Name = "checkBoxSecondaryM44";
            this.checkBoxSecondaryM44.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryM44.TabIndex = 2;
            this.checkBoxSecondaryM44.Text = " ";
            this.checkBoxSecondaryM44.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryMP412
            // 
            this.checkBoxSecondaryMP412.AutoSize = true;
            this.checkBoxSecondaryMP412.Custom_name = null;
            this.checkBoxSecondaryMP412.Location = new System.Drawing.Point(6, 203);
            this.checkBoxSecondaryMP412.Name = "checkBoxSecondaryMP412";
            this.checkBoxSecondaryMP412.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryMP412.TabIndex = 7;
            this.checkBoxSecondaryMP412.Text = " ";
            this.checkBoxSecondaryMP412.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryMP28
            // 
            this.checkBoxSecondaryMP28.AutoSize = true;
            this.checkBoxSecondaryMP28.Custom_name = null;
            this.checkBoxSecondaryMP28.Location = new System.Drawing.Point(6, 42);
            this.checkBoxSecondaryMP28.Name = "checkBoxSecondaryMP28";
            this.checkBoxSecondaryMP28.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryMP28.TabIndex = 1;
            this.checkBoxSecondaryMP28.Text = " ";
            this.checkBoxSecondaryMP28.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryG57
            // 
            this.checkBoxSecondaryG57.AutoSize = true;
            this.checkBoxSecondaryG57.Custom_name = null;
            this.checkBoxSecondaryG57.ForeColor = System.Drawing.Color.Transparent;
            this.checkBoxSecondaryG57.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSecondaryG57.Name = "checkBoxSecondaryG57";
            this.checkBoxSecondaryG57.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSecondaryG57.TabIndex = 0;
            this.checkBoxSecondaryG57.UseVisualStyleBackColor = true;
            // 
            // checkBoxSecondaryM1911
            // 
            this.checkBoxSecondaryM1911.AutoSize = true;
            this.checkBoxSecondaryM1911.Custom_name = null;
            this.checkBoxSecondaryM1911.Location = new System.Drawing.Point(6, 180);
            this.checkBoxSecondaryM1911.Name = "checkBoxSecondaryM1911";
            this.checkBoxSecondaryM1911.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSecondaryM1911.TabIndex = 6;
            this.checkBoxSecondaryM1911.Text = " ";
            this.checkBoxSecondaryM1911.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.checkBoxSmgPP2000);
            this.groupBox2.Controls.Add(this.checkBoxSmgAKu);
            this.groupBox2.Controls.Add(this.checkBoxSmgP90);
            this.groupBox2.Controls.Add(this.checkBoxSmgAC9);
            this.groupBox2.Controls.Add(this.checkBoxSmgK30);
            this.groupBox2.Controls.Add(this.checkBoxSmgMP9);
            this.groupBox2.Controls.Add(this.checkBoxSmgPP29);
            this.groupBox2.Controls.Add(this.checkBoxSmgPBX);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox2.Location = new System.Drawing.Point(134, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(106, 204);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SMG";
            // 
            // checkBoxSmgPP2000
            // 
            this.checkBoxSmgPP2000.AutoSize = true;
            this.checkBoxSmgPP2000.Custom_name = null;
            this.checkBoxSmgPP2000.Location = new System.Drawing.Point(6, 180);
            this.checkBoxSmgPP2000.Name = "checkBoxSmgPP2000";
            this.checkBoxSmgPP2000.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgPP2000.TabIndex = 17;
            this.checkBoxSmgPP2000.Text = " ";
            this.checkBoxSmgPP2000.UseVisualStyleBackColor = true;
            // 
            // checkBoxSmgAKu
            // 
            this.checkBoxSmgAKu.AutoSize = true;
            this.checkBoxSmgAKu.Custom_name = null;
            this.checkBoxSmgAKu.Location = new System.Drawing.Point(6, 157);
            this.checkBoxSmgAKu.Name = "checkBoxSmgAKu";
            this.checkBoxSmgAKu.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgAKu.TabIndex = 16;
            this.checkBoxSmgAKu.Text = " ";
            this.checkBoxSmgAKu.UseVisualStyleBackColor = true;
            // 
            // checkBoxSmgP90
            // 
            this.checkBoxSmgP90.AutoSize = true;
            this.checkBoxSmgP90.Custom_name = null;
            this.checkBoxSmgP90.Location = new System.Drawing.Point(6, 134);
            this.checkBoxSmgP90.Name = "checkBoxSmgP90";
            this.checkBoxSmgP90.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgP90.TabIndex = 15;
            this.checkBoxSmgP90.Text = " ";
            this.checkBoxSmgP90.UseVisualStyleBackColor = true;
            // 
            // checkBoxSmgAC9
            // 
            this.checkBoxSmgAC9.AutoSize = true;
            this.checkBoxSmgAC9.Custom_name = null;
            this.checkBoxSmgAC9.Location = new System.Drawing.Point(6, 111);
            this.checkBoxSmgAC9.Name = "checkBoxSmgAC9";
            this.checkBoxSmgAC9.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgAC9.TabIndex = 14;
            this.checkBoxSmgAC9.Text = " ";
            this.checkBoxSmgAC9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSmgK30
            // 
            this.checkBoxSmgK30.AutoSize = true;
            this.checkBoxSmgK30.Custom_name = null;
            this.checkBoxSmgK30.Location = new System.Drawing.Point(6, 88);
            this.checkBoxSmgK30.Name = "checkBoxSmgK30";
            this.checkBoxSmgK30.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgK30.TabIndex = 13;
            this.checkBoxSmgK30.Text = " ";
            this.checkBoxSmgK30.UseVisualStyleBackColor = true;
            // 
            // checkBoxSmgMP9
            // 
            this.checkBoxSmgMP9.AutoSize = true;
            this.checkBoxSmgMP9.Custom_name = null;
            this.checkBoxSmgMP9.Location = new System.Drawing.Point(6, 65);
            this.checkBoxSmgMP9.Name = "checkBoxSmgMP9";
            this.checkBoxSmgMP9.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgMP9.TabIndex = 12;
            this.checkBoxSmgMP9.Text = " ";
            this.checkBoxSmgMP9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSmgPP29
            // 
            this.checkBoxSmgPP29.AutoSize = true;
            this.checkBoxSmgPP29.Custom_name = null;
            this.checkBoxSmgPP29.Location = new System.Drawing.Point(6, 42);
            this.checkBoxSmgPP29.Name = "checkBoxSmgPP29";
            this.checkBoxSmgPP29.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgPP29.TabIndex = 11;
            this.checkBoxSmgPP29.Text = " ";
            this.checkBoxSmgPP29.UseVisualStyleBackColor = true;
            // 
            // checkBoxSmgPBX
            // 
            this.checkBoxSmgPBX.AutoSize = true;
            this.checkBoxSmgPBX.Custom_name = null;
            this.checkBoxSmgPBX.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSmgPBX.Name = "checkBoxSmgPBX";
            this.checkBoxSmgPBX.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSmgPBX.TabIndex = 10;
            this.checkBoxSmgPBX.Text = " ";
            this.checkBoxSmgPBX.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.checkBoxArAEK);
            this.groupBox3.Controls.Add(this.checkBoxArRM68);
            this.groupBox3.Controls.Add(this.checkBoxArGEW);
            this.groupBox3.Controls.Add(this.checkBoxArMTAR);
            this.groupBox3.Controls.Add(this.checkBoxArAC42);
            this.groupBox3.Controls.Add(this.checkBoxArSFAR);
            this.groupBox3.Controls.Add(this.checkBoxArM416);
            this.groupBox3.Controls.Add(this.checkBoxArAK24);
            this.groupBox3.Controls.Add(this.checkBoxArAM40);
            this.groupBox3.Controls.Add(this.checkBoxArA91);
            this.groupBox3.Controls.Add(this.checkBoxArM5);
            this.groupBox3.Controls.Add(this.checkBoxArM16);
            this.groupBox3.Controls.Add(this.checkBoxArACWR);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox3.Location = new System.Drawing.Point(246, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(108, 314);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Assault Rifle";
            // 
            // checkBoxArAEK
            // 
            this.checkBoxArAEK.AutoSize = true;
            this.checkBoxArAEK.Custom_name = null;
            this.checkBoxArAEK.Location = new System.Drawing.Point(6, 294);
            this.checkBoxArAEK.Name = "checkBoxArAEK";
            this.checkBoxArAEK.Size = new System.Drawing.Size(15, 14);
            this.checkBoxArAEK.TabIndex = 94;
            this.checkBoxArAEK.UseVisualStyleBackColor = true;
            // 
            // checkBoxArRM68
            // 
            this.checkBoxArRM68.AutoSize = true;
            this.checkBoxArRM68.Custom_name = null;
            this.checkBoxArRM68.Location = new System.Drawing.Point(6, 134);
            this.checkBoxArRM68.Name = "checkBoxArRM68";
            this.checkBoxArRM68.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArRM68.TabIndex = 24;
            this.checkBoxArRM68.Text = " ";
            this.checkBoxArRM68.UseVisualStyleBackColor = true;
            // 
            // checkBoxArGEW
            // 
            this.checkBoxArGEW.AutoSize = true;
            this.checkBoxArGEW.Custom_name = null;
            this.checkBoxArGEW.Location = new System.Drawing.Point(6, 157);
            this.checkBoxArGEW.Name = "checkBoxArGEW";
            this.checkBoxArGEW.Size = new System.Drawing.Size(15, 14);
            this.checkBoxArGEW.TabIndex = 95;
            this.checkBoxArGEW.UseVisualStyleBackColor = true;
            // 
            // checkBoxArMTAR
            // 
            this.checkBoxArMTAR.AutoSize = true;
            this.checkBoxArMTAR.Custom_name = null;
            this.checkBoxArMTAR.Location = new System.Drawing.Point(6, 271);
            this.checkBoxArMTAR.Name = "checkBoxArMTAR";
            this.checkBoxArMTAR.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArMTAR.TabIndex = 29;
            this.checkBoxArMTAR.Text = " ";
            this.checkBoxArMTAR.UseVisualStyleBackColor = true;
            // 
            // checkBoxArAC42
            // 
            this.checkBoxArAC42.AutoSize = true;
            this.checkBoxArAC42.Custom_name = null;
            this.checkBoxArAC42.Location = new System.Drawing.Point(6, 111);
            this.checkBoxArAC42.Name = "checkBoxArAC42";
            this.checkBoxArAC42.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArAC42.TabIndex = 23;
            this.checkBoxArAC42.Text = " ";
            this.checkBoxArAC42.UseVisualStyleBackColor = true;
            // 
            // checkBoxArSFAR
            // 
            this.checkBoxArSFAR.AutoSize = true;
            this.checkBoxArSFAR.Custom_name = null;
            this.checkBoxArSFAR.Location = new System.Drawing.Point(6, 88);
            this.checkBoxArSFAR.Name = "checkBoxArSFAR";
            this.checkBoxArSFAR.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArSFAR.TabIndex = 22;
            this.checkBoxArSFAR.Text = " ";
            this.checkBoxArSFAR.UseVisualStyleBackColor = true;
            // 
            // checkBoxArM416
            // 
            this.checkBoxArM416.AutoSize = true;
            this.checkBoxArM416.Custom_name = null;
            this.checkBoxArM416.Location = new System.Drawing.Point(6, 248);
            this.checkBoxArM416.Name = "checkBoxArM416";
            this.checkBoxArM416.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArM416.TabIndex = 28;
            this.checkBoxArM416.Text = " ";
            this.checkBoxArM416.UseVisualStyleBackColor = true;
            // 
            // checkBoxArAK24
            // 
            this.checkBoxArAK24.AutoSize = true;
            this.checkBoxArAK24.Custom_name = null;
            this.checkBoxArAK24.Location = new System.Drawing.Point(6, 65);
            this.checkBoxArAK24.Name = "checkBoxArAK24";
            this.checkBoxArAK24.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArAK24.TabIndex = 21;
            this.checkBoxArAK24.Text = " ";
            this.checkBoxArAK24.UseVisualStyleBackColor = true;
            // 
            // checkBoxArAM40
            // 
            this.checkBoxArAM40.AutoSize = true;
            this.checkBoxArAM40.Custom_name = null;
            this.checkBoxArAM40.Location = new System.Drawing.Point(6, 42);
            this.checkBoxArAM40.Name = "checkBoxArAM40";
            this.checkBoxArAM40.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArAM40.TabIndex = 20;
            this.checkBoxArAM40.Text = " ";
            this.checkBoxArAM40.UseVisualStyleBackColor = true;
            // 
            // checkBoxArA91
            // 
            this.checkBoxArA91.AutoSize = true;
            this.checkBoxArA91.Custom_name = null;
            this.checkBoxArA91.Location = new System.Drawing.Point(6, 225);
            this.checkBoxArA91.Name = "checkBoxArA91";
            this.checkBoxArA91.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArA91.TabIndex = 27;
            this.checkBoxArA91.Text = " ";
            this.checkBoxArA91.UseVisualStyleBackColor = true;
            // 
            // checkBoxArM5
            // 
            this.checkBoxArM5.AutoSize = true;
            this.checkBoxArM5.Custom_name = null;
            this.checkBoxArM5.Location = new System.Drawing.Point(6, 19);
            this.checkBoxArM5.Name = "checkBoxArM5";
            this.checkBoxArM5.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArM5.TabIndex = 19;
            this.checkBoxArM5.Text = " ";
            this.checkBoxArM5.UseVisualStyleBackColor = true;
            // 
            // checkBoxArM16
            // 
            this.checkBoxArM16.AutoSize = true;
            this.checkBoxArM16.Custom_name = null;
            this.checkBoxArM16.Location = new System.Drawing.Point(6, 179);
            this.checkBoxArM16.Name = "checkBoxArM16";
            this.checkBoxArM16.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArM16.TabIndex = 25;
            this.checkBoxArM16.Text = " ";
            this.checkBoxArM16.UseVisualStyleBackColor = true;
            // 
            // checkBoxArACWR
            // 
            this.checkBoxArACWR.AutoSize = true;
            this.checkBoxArACWR.Custom_name = null;
            this.checkBoxArACWR.Location = new System.Drawing.Point(6, 202);
            this.checkBoxArACWR.Name = "checkBoxArACWR";
            this.checkBoxArACWR.Size = new System.Drawing.Size(30, 17);
            this.checkBoxArACWR.TabIndex = 26;
            this.checkBoxArACWR.Text = " ";
            this.checkBoxArACWR.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.checkBoxMgRPK);
            this.groupBox4.Controls.Add(this.checkBoxMgAVANCYS);
            this.groupBox4.Controls.Add(this.checkBoxMgTYPE88);
            this.groupBox4.Controls.Add(this.checkBoxMgM240);
            this.groupBox4.Controls.Add(this.checkBoxMgXM8);
            this.groupBox4.Controls.Add(this.checkBoxMgM60);
            this.groupBox4.Controls.Add(this.checkBoxMgRPT);
            this.groupBox4.Controls.Add(this.checkBoxMgPKP);
            this.groupBox4.Controls.Add(this.checkBoxMgLCMG);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox4.Location = new System.Drawing.Point(360, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(125, 226);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "LMG";
            // 
            // checkBoxMgRPK
            // 
            this.checkBoxMgRPK.AutoSize = true;
            this.checkBoxMgRPK.Custom_name = null;
            this.checkBoxMgRPK.Location = new System.Drawing.Point(6, 205);
            this.checkBoxMgRPK.Name = "checkBoxMgRPK";
            this.checkBoxMgRPK.Size = new System.Drawing.Size(15, 14);
            this.checkBoxMgRPK.TabIndex = 94;
            this.checkBoxMgRPK.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgAVANCYS
            // 
            this.checkBoxMgAVANCYS.AutoSize = true;
            this.checkBoxMgAVANCYS.Custom_name = null;
            this.checkBoxMgAVANCYS.Location = new System.Drawing.Point(6, 42);
            this.checkBoxMgAVANCYS.Name = "checkBoxMgAVANCYS";
            this.checkBoxMgAVANCYS.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgAVANCYS.TabIndex = 38;
            this.checkBoxMgAVANCYS.Text = " ";
            this.checkBoxMgAVANCYS.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgTYPE88
            // 
            this.checkBoxMgTYPE88.AutoSize = true;
            this.checkBoxMgTYPE88.Custom_name = null;
            this.checkBoxMgTYPE88.Location = new System.Drawing.Point(6, 182);
            this.checkBoxMgTYPE88.Name = "checkBoxMgTYPE88";
            this.checkBoxMgTYPE88.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgTYPE88.TabIndex = 37;
            this.checkBoxMgTYPE88.Text = " ";
            this.checkBoxMgTYPE88.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgM240
            // 
            this.checkBoxMgM240.AutoSize = true;
            this.checkBoxMgM240.Custom_name = null;
            this.checkBoxMgM240.Location = new System.Drawing.Point(6, 159);
            this.checkBoxMgM240.Name = "checkBoxMgM240";
            this.checkBoxMgM240.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgM240.TabIndex = 36;
            this.checkBoxMgM240.Text = " ";
            this.checkBoxMgM240.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgXM8
            // 
            this.checkBoxMgXM8.AutoSize = true;
            this.checkBoxMgXM8.Custom_name = null;
            this.checkBoxMgXM8.Location = new System.Drawing.Point(6, 136);
            this.checkBoxMgXM8.Name = "checkBoxMgXM8";
            this.checkBoxMgXM8.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgXM8.TabIndex = 35;
            this.checkBoxMgXM8.Text = " ";
            this.checkBoxMgXM8.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgM60
            // 
            this.checkBoxMgM60.AutoSize = true;
            this.checkBoxMgM60.Custom_name = null;
            this.checkBoxMgM60.Location = new System.Drawing.Point(6, 113);
            this.checkBoxMgM60.Name = "checkBoxMgM60";
            this.checkBoxMgM60.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgM60.TabIndex = 34;
            this.checkBoxMgM60.Text = " ";
            this.checkBoxMgM60.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgRPT
            // 
            this.checkBoxMgRPT.AutoSize = true;
            this.checkBoxMgRPT.Custom_name = null;
            this.checkBoxMgRPT.Location = new System.Drawing.Point(6, 90);
            this.checkBoxMgRPT.Name = "checkBoxMgRPT";
            this.checkBoxMgRPT.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgRPT.TabIndex = 33;
            this.checkBoxMgRPT.Text = " ";
            this.checkBoxMgRPT.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgPKP
            // 
            this.checkBoxMgPKP.AutoSize = true;
            this.checkBoxMgPKP.Custom_name = null;
            this.checkBoxMgPKP.Location = new System.Drawing.Point(6, 67);
            this.checkBoxMgPKP.Name = "checkBoxMgPKP";
            this.checkBoxMgPKP.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgPKP.TabIndex = 32;
            this.checkBoxMgPKP.Text = " ";
            this.checkBoxMgPKP.UseVisualStyleBackColor = true;
            // 
            // checkBoxMgLCMG
            // 
            this.checkBoxMgLCMG.AutoSize = true;
            this.checkBoxMgLCMG.Custom_name = null;
            this.checkBoxMgLCMG.Location = new System.Drawing.Point(6, 19);
            this.checkBoxMgLCMG.Name = "checkBoxMgLCMG";
            this.checkBoxMgLCMG.Size = new System.Drawing.Size(30, 17);
            this.checkBoxMgLCMG.TabIndex = 31;
            this.checkBoxMgLCMG.Text = " ";
            this.checkBoxMgLCMG.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.checkBoxDmrSVD);
            this.groupBox5.Controls.Add(this.checkBoxDmrM39);
            this.groupBox5.Controls.Add(this.checkBoxDmrBSV);
            this.groupBox5.Controls.Add(this.checkBoxDmrVCAR);
            this.groupBox5.Controls.Add(this.checkBoxDmrSVK);
            this.groupBox5.Controls.Add(this.checkBoxDmrDM7);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox5.Location = new System.Drawing.Point(491, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(102, 157);
            this.groupBox5.TabIndex = 46;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Marksman";
            // 
            // checkBoxDmrSVD
            // 
            this.checkBoxDmrSVD.AutoSize = true;
            this.checkBoxDmrSVD.Custom_name = null;
            this.checkBoxDmrSVD.Location = new System.Drawing.Point(6, 134);
            this.checkBoxDmrSVD.Name = "checkBoxDmrSVD";
            this.checkBoxDmrSVD.Size = new System.Drawing.Size(30, 17);
            this.checkBoxDmrSVD.TabIndex = 45;
            this.checkBoxDmrSVD.Text = " ";
            this.checkBoxDmrSVD.UseVisualStyleBackColor = true;
            // 
            // checkBoxDmrM39
            // 
            this.checkBoxDmrM39.AutoSize = true;
            this.checkBoxDmrM39.Custom_name = null;
            this.checkBoxDmrM39.Location = new System.Drawing.Point(6, 111);
            this.checkBoxDmrM39.Name = "checkBoxDmrM39";
            this.checkBoxDmrM39.Size = new System.Drawing.Size(30, 17);
            this.checkBoxDmrM39.TabIndex = 44;
            this.checkBoxDmrM39.Text = " ";
            this.checkBoxDmrM39.UseVisualStyleBackColor = true;
            // 
            // checkBoxDmrBSV
            // 
            this.checkBoxDmrBSV.AutoSize = true;
            this.checkBoxDmrBSV.Custom_name = null;
            this.checkBoxDmrBSV.Location = new System.Drawing.Point(6, 88);
            this.checkBoxDmrBSV.Name = "checkBoxDmrBSV";
            this.checkBoxDmrBSV.Size = new System.Drawing.Size(30, 17);
            this.checkBoxDmrBSV.TabIndex = 43;
            this.checkBoxDmrBSV.Text = " ";
            this.checkBoxDmrBSV.UseVisualStyleBackColor = true;
            // 
            // checkBoxDmrVCAR
            // 
            this.checkBoxDmrVCAR.AutoSize = true;
            this.checkBoxDmrVCAR.Custom_name = null;
            this.checkBoxDmrVCAR.Location = new System.Drawing.Point(6, 65);
            this.checkBoxDmrVCAR.Name = "checkBoxDmrVCAR";
            this.checkBoxDmrVCAR.Size = new System.Drawing.Size(30, 17);
            this.checkBoxDmrVCAR.TabIndex = 42;
            this.checkBoxDmrVCAR.Text = " ";
            this.checkBoxDmrVCAR.UseVisualStyleBackColor = true;
            // 
            // checkBoxDmrSVK
            // 
            this.checkBoxDmrSVK.AutoSize = true;
            this.checkBoxDmrSVK.Custom_name = null;
            this.checkBoxDmrSVK.Location = new System.Drawing.Point(6, 42);
            this.checkBoxDmrSVK.Name = "checkBoxDmrSVK";
            this.checkBoxDmrSVK.Size = new System.Drawing.Size(30, 17);
            this.checkBoxDmrSVK.TabIndex = 41;
            this.checkBoxDmrSVK.Text = " ";
            this.checkBoxDmrSVK.UseVisualStyleBackColor = true;
            // 
            // checkBoxDmrDM7
            // 
            this.checkBoxDmrDM7.AutoSize = true;
            this.checkBoxDmrDM7.Custom_name = null;
            this.checkBoxDmrDM7.Location = new System.Drawing.Point(6, 19);
            this.checkBoxDmrDM7.Name = "checkBoxDmrDM7";
            this.checkBoxDmrDM7.Size = new System.Drawing.Size(30, 17);
            this.checkBoxDmrDM7.TabIndex = 40;
            this.checkBoxDmrDM7.Text = " ";
            this.checkBoxDmrDM7.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.checkBoxSniperGOL);
            this.groupBox6.Controls.Add(this.checkBoxSniperXCE);
            this.groupBox6.Controls.Add(this.checkBoxSniperNTW);
            this.groupBox6.Controls.Add(this.checkBoxSniperDXR);
            this.groupBox6.Controls.Add(this.checkBoxSniperSWS);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox6.Location = new System.Drawing.Point(599, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(165, 134);
            this.groupBox6.TabIndex = 51;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Sniper Rifle";
            // 
            // checkBoxSniperGOL
            // 
            this.checkBoxSniperGOL.AutoSize = true;
            this.checkBoxSniperGOL.Custom_name = null;
            this.checkBoxSniperGOL.Location = new System.Drawing.Point(7, 111);
            this.checkBoxSniperGOL.Name = "checkBoxSniperGOL";
            this.checkBoxSniperGOL.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSniperGOL.TabIndex = 50;
            this.checkBoxSniperGOL.Text = " ";
            this.checkBoxSniperGOL.UseVisualStyleBackColor = true;
            // 
            // checkBoxSniperXCE
            // 
            this.checkBoxSniperXCE.AutoSize = true;
            this.checkBoxSniperXCE.Custom_name = null;
            this.checkBoxSniperXCE.Location = new System.Drawing.Point(7, 88);
            this.checkBoxSniperXCE.Name = "checkBoxSniperXCE";
            this.checkBoxSniperXCE.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSniperXCE.TabIndex = 51;
            this.checkBoxSniperXCE.Text = " ";
            this.checkBoxSniperXCE.UseVisualStyleBackColor = true;
            // 
            // checkBoxSniperNTW
            // 
            this.checkBoxSniperNTW.AutoSize = true;
            this.checkBoxSniperNTW.Custom_name = null;
            this.checkBoxSniperNTW.Location = new System.Drawing.Point(6, 65);
            this.checkBoxSniperNTW.Name = "checkBoxSniperNTW";
            this.checkBoxSniperNTW.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSniperNTW.TabIndex = 49;
            this.checkBoxSniperNTW.Text = " ";
            this.checkBoxSniperNTW.UseVisualStyleBackColor = true;
            // 
            // checkBoxSniperDXR
            // 
            this.checkBoxSniperDXR.AutoSize = true;
            this.checkBoxSniperDXR.Custom_name = null;
            this.checkBoxSniperDXR.Location = new System.Drawing.Point(6, 42);
            this.checkBoxSniperDXR.Name = "checkBoxSniperDXR";
            this.checkBoxSniperDXR.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSniperDXR.TabIndex = 48;
            this.checkBoxSniperDXR.Text = " ";
            this.checkBoxSniperDXR.UseVisualStyleBackColor = true;
            // 
            // checkBoxSniperSWS
            // 
            this.checkBoxSniperSWS.AutoSize = true;
            this.checkBoxSniperSWS.Custom_name = null;
            this.checkBoxSniperSWS.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSniperSWS.Name = "checkBoxSniperSWS";
            this.checkBoxSniperSWS.Size = new System.Drawing.Size(30, 17);
            this.checkBoxSniperSWS.TabIndex = 47;
            this.checkBoxSniperSWS.Text = " ";
            this.checkBoxSniperSWS.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.checkBoxTacticalS22);
            this.groupBox7.Controls.Add(this.checkBoxTacticalMK4);
            this.groupBox7.Controls.Add(this.checkBoxTacticalR10);
            this.groupBox7.Controls.Add(this.checkBoxTactical12M);
            this.groupBox7.Controls.Add(this.checkBoxTacticalGVT);
            this.groupBox7.Controls.Add(this.checkBoxTacticalMCS);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox7.Location = new System.Drawing.Point(770, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(139, 155);
            this.groupBox7.TabIndex = 58;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Tactical";
            // 
            // checkBoxTacticalS22
            // 
            this.checkBoxTacticalS22.AutoSize = true;
            this.checkBoxTacticalS22.Custom_name = null;
            this.checkBoxTacticalS22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTacticalS22.Location = new System.Drawing.Point(6, 134);
            this.checkBoxTacticalS22.Name = "checkBoxTacticalS22";
            this.checkBoxTacticalS22.Size = new System.Drawing.Size(30, 17);
            this.checkBoxTacticalS22.TabIndex = 57;
            this.checkBoxTacticalS22.Text = " ";
            this.checkBoxTacticalS22.UseVisualStyleBackColor = true;
            // 
            // checkBoxTacticalMK4
            // 
            this.checkBoxTacticalMK4.AutoSize = true;
            this.checkBoxTacticalMK4.Custom_name = null;
            this.checkBoxTacticalMK4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTacticalMK4.Location = new System.Drawing.Point(6, 111);
            this.checkBoxTacticalMK4.Name = "checkBoxTacticalMK4";
            this.checkBoxTacticalMK4.Size = new System.Drawing.Size(30, 17);
            this.checkBoxTacticalMK4.TabIndex = 56;
            this.checkBoxTacticalMK4.Text = " ";
            this.checkBoxTacticalMK4.UseVisualStyleBackColor = true;
            // 
            // checkBoxTacticalR10
            // 
            this.checkBoxTacticalR10.AutoSize = true;
            this.checkBoxTacticalR10.Custom_name = null;
            this.checkBoxTacticalR10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTacticalR10.Location = new System.Drawing.Point(6, 88);
            this.checkBoxTacticalR10.Name = "checkBoxTacticalR10";
            this.checkBoxTacticalR10.Size = new System.Drawing.Size(30, 17);
            this.checkBoxTacticalR10.TabIndex = 55;
            this.checkBoxTacticalR10.Text = " ";
            this.checkBoxTacticalR10.UseVisualStyleBackColor = true;
            // 
            // checkBoxTactical12M
            // 
            this.checkBoxTactical12M.AutoSize = true;
            this.checkBoxTactical12M.Custom_name = null;
            this.checkBoxTactical12M.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTactical12M.Location = new System.Drawing.Point(6, 65);
            this.checkBoxTactical12M.Name = "checkBoxTactical12M";
            this.checkBoxTactical12M.Size = new System.Drawing.Size(30, 17);
            this.checkBoxTactical12M.TabIndex = 54;
            this.checkBoxTactical12M.Text = " ";
            this.checkBoxTactical12M.UseVisualStyleBackColor = true;
            // 
            // checkBoxTacticalGVT
            // 
            this.checkBoxTacticalGVT.AutoSize = true;
            this.checkBoxTacticalGVT.Custom_name = null;
            this.checkBoxTacticalGVT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTacticalGVT.Location = new System.Drawing.Point(6, 42);
            this.checkBoxTacticalGVT.Name = "checkBoxTacticalGVT";
            this.checkBoxTacticalGVT.Size = new System.Drawing.Size(30, 17);
            this.checkBoxTacticalGVT.TabIndex = 53;
            this.checkBoxTacticalGVT.Text = " ";
            this.checkBoxTacticalGVT.UseVisualStyleBackColor = true;
            // 
            // checkBoxTacticalMCS
            // 
            this.checkBoxTacticalMCS.AutoSize = true;
            this.checkBoxTacticalMCS.Custom_name = null;
            this.checkBoxTacticalMCS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTacticalMCS.Location = new System.Drawing.Point(6, 19);
            this.checkBoxTacticalMCS.Name = "checkBoxTacticalMCS";
            this.checkBoxTacticalMCS.Size = new System.Drawing.Size(30, 17);
            this.checkBoxTacticalMCS.TabIndex = 52;
            this.checkBoxTacticalMCS.Text = " ";
            this.checkBoxTacticalMCS.UseVisualStyleBackColor = true;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(16, 673);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(100, 35);
            this.buttonSave.TabIndex = 59;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.ButtonSave_Click);
            // 
            // buttonLoad
            // 
            this.buttonLoad.Location = new System.Drawing.Point(128, 673);
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.Size = new System.Drawing.Size(100, 35);
            this.buttonLoad.TabIndex = 60;
            this.buttonLoad.Text = "Load";
            this.buttonLoad.UseVisualStyleBackColor = true;
            this.buttonLoad.Click += new System.EventHandler(this.ButtonLoad_Click);
            // 
            // buttonRando
            // 
            this.buttonRando.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonRando.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRando.Location = new System.Drawing.Point(552, 633);
            this.buttonRando.Name = "buttonRando";
            this.buttonRando.Size = new System.Drawing.Size(161, 75);
            this.buttonRando.TabIndex = 61;
            this.buttonRando.Text = "Randomize";
            this.buttonRando.UseVisualStyleBackColor = true;
            this.buttonRando.Click += new System.EventHandler(this.buttonRando_Click);
            // 
            // checkBoxOptionSpecialist
            // 
            this.checkBoxOptionSpecialist.AutoSize = true;
            this.checkBoxOptionSpecialist.Custom_name = null;
            this.checkBoxOptionSpecialist.Location = new System.Drawing.Point(6, 19);
            this.checkBoxOptionSpecialist.Name = "checkBoxOptionSpecialist";
            this.checkBoxOptionSpecialist.Size = new System.Drawing.Size(30, 17);
            this.checkBoxOptionSpecialist.TabIndex = 62;
            this.checkBoxOptionSpecialist.Text = " ";
            this.checkBoxOptionSpecialist.UseVisualStyleBackColor = true;
            // 
            // checkBoxWeaponAccOption
            // 
            this.checkBoxWeaponAccOption.AutoSize = true;
            this.checkBoxWeaponAccOption.Custom_name = null;
            this.checkBoxWeaponAccOption.Location = new System.Drawing.Point(6, 65);
            this.checkBoxWeaponAccOption.Name = "checkBoxWeaponAccOption";
            this.checkBoxWeaponAccOption.Size = new System.Drawing.Size(30, 17);
            this.checkBoxWeaponAccOption.TabIndex = 63;
            this.checkBoxWeaponAccOption.Text = " ";
            this.checkBoxWeaponAccOption.UseVisualStyleBackColor = true;
            this.checkBoxWeaponAccOption.Visible = false;
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxOptions.Controls.Add(this.checkBoxGadgetOption);
            this.groupBoxOptions.Controls.Add(this.checkBoxWeaponAccOption);
            this.groupBoxOptions.Controls.Add(this.checkBoxOptionSpecialist);
            this.groupBoxOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxOptions.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBoxOptions.Location = new System.Drawing.Point(1093, 12);
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.groupBoxOptions.Size = new System.Drawing.Size(175, 67);
            this.groupBoxOptions.TabIndex = 64;
            this.groupBoxOptions.TabStop = false;
            this.groupBoxOptions.Text = "Options";
            // 
            // checkBoxGadgetOption
            // 
            this.checkBoxGadgetOption.AutoSize = true;
            this.checkBoxGadgetOption.Custom_name = null;
            this.checkBoxGadgetOption.Location = new System.Drawing.Point(6, 42);
            this.checkBoxGadgetOption.Name = "checkBoxGadgetOption";
            this.checkBoxGadgetOption.Size = new System.Drawing.Size(30, 17);
            this.checkBoxGadgetOption.TabIndex = 64;
            this.checkBoxGadgetOption.Text = " ";
            this.checkBoxGadgetOption.UseVisualStyleBackColor = true;
            // 
            // buttonCheck
            // 
            this.buttonCheck.Location = new System.Drawing.Point(1130, 112);
            this.buttonCheck.Name = "buttonCheck";
            this.buttonCheck.Size = new System.Drawing.Size(100, 35);
            this.buttonCheck.TabIndex = 77;
            this.buttonCheck.Text = "Check All";
            this.buttonCheck.UseVisualStyleBackColor = true;
            this.buttonCheck.Click += new System.EventHandler(this.ButtonCheck_Click);
            // 
            // buttonUncheck
            // 
            this.buttonUncheck.Location = new System.Drawing.Point(1130, 153);
            this.buttonUncheck.Name = "buttonUncheck";
            this.buttonUncheck.Size = new System.Drawing.Size(100, 35);
            this.buttonUncheck.TabIndex = 78;
            this.buttonUncheck.Text = "Uncheck All";
            this.buttonUncheck.UseVisualStyleBackColor = true;
            this.buttonUncheck.Click += new System.EventHandler(this.ButtonUncheck_Click);
            // 
            // labelSpecialist
            // 
            this.labelSpecialist.AutoSize = true;
            this.labelSpecialist.BackColor = System.Drawing.Color.Transparent;
            this.labelSpecialist.Font = new System.Drawing.Font("Georgia", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpecialist.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.labelSpecialist.Location = new System.Drawing.Point(459, 451);
            this.labelSpecialist.MaximumSize = new System.Drawing.Size(180, 0);
            this.labelSpecialist.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelSpecialist.Name = "labelSpecialist";
            this.labelSpecialist.Size = new System.Drawing.Size(180, 29);
            this.labelSpecialist.TabIndex = 70;
            this.labelSpecialist.Text = "N/A";
            this.labelSpecialist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRandomPrimary
            // 
            this.labelRandomPrimary.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelRandomPrimary.AutoSize = true;
            this.labelRandomPrimary.BackColor = System.Drawing.Color.Transparent;
            this.labelRandomPrimary.Font = new System.Drawing.Font("Georgia", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRandomPrimary.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.labelRandomPrimary.Location = new System.Drawing.Point(37, 452);
            this.labelRandomPrimary.MaximumSize = new System.Drawing.Size(180, 0);
            this.labelRandomPrimary.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelRandomPrimary.Name = "labelRandomPrimary";
            this.labelRandomPrimary.Size = new System.Drawing.Size(180, 29);
            this.labelRandomPrimary.TabIndex = 73;
            this.labelRandomPrimary.Text = "N/A";
            this.labelRandomPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRandomSecondary
            // 
            this.labelRandomSecondary.AutoSize = true;
            this.labelRandomSecondary.BackColor = System.Drawing.Color.Transparent;
            this.labelRandomSecondary.Font = new System.Drawing.Font("Georgia", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRandomSecondary.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.labelRandomSecondary.Location = new System.Drawing.Point(239, 452);
            this.labelRandomSecondary.MaximumSize = new System.Drawing.Size(180, 0);
            this.labelRandomSecondary.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelRandomSecondary.Name = "labelRandomSecondary";
            this.labelRandomSecondary.Size = new System.Drawing.Size(180, 29);
            this.labelRandomSecondary.TabIndex = 75;
            this.labelRandomSecondary.Text = "N/A";
            this.labelRandomSecondary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGadget
            // 
            this.labelGadget.AutoSize = true;
            this.labelGadget.BackColor = System.Drawing.Color.Transparent;
            this.labelGadget.Font = new System.Drawing.Font("Georgia", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGadget.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.labelGadget.Location = new System.Drawing.Point(645, 452);
            this.labelGadget.MaximumSize = new System.Drawing.Size(180, 0);
            this.labelGadget.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelGadget.Name = "labelGadget";
            this.labelGadget.Size = new System.Drawing.Size(180, 29);
            this.labelGadget.TabIndex = 76;
            this.labelGadget.Text = "N/A";
            this.labelGadget.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.checkBoxSpecialistAngel);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistBlasco);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistBoris);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistCasper);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistCrawford);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistDozer);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistFalck);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistIrish);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistLis);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistMackay);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistPaik);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistRao);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistSundance);
            this.groupBox8.Controls.Add(this.checkBoxSpecialistZain);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox8.Location = new System.Drawing.Point(915, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(172, 341);
            this.groupBox8.TabIndex = 93;
            this.groupBox8.TabStop = false;
            // 
            // checkBoxSpecialistAngel
            // 
            this.checkBoxSpecialistAngel.AutoSize = true;
            this.checkBoxSpecialistAngel.Custom_name = null;
            this.checkBoxSpecialistAngel.Location = new System.Drawing.Point(6, 226);
            this.checkBoxSpecialistAngel.Name = "checkBoxSpecialistAngel";
            this.checkBoxSpecialistAngel.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistAngel.TabIndex = 88;
            this.checkBoxSpecialistAngel.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistBlasco
            // 
            this.checkBoxSpecialistBlasco.AutoSize = true;
            this.checkBoxSpecialistBlasco.Custom_name = null;
            this.checkBoxSpecialistBlasco.Location = new System.Drawing.Point(6, 318);
            this.checkBoxSpecialistBlasco.Name = "checkBoxSpecialistBlasco";
            this.checkBoxSpecialistBlasco.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistBlasco.TabIndex = 92;
            this.checkBoxSpecialistBlasco.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistBoris
            // 
            this.checkBoxSpecialistBoris.AutoSize = true;
            this.checkBoxSpecialistBoris.Custom_name = null;
            this.checkBoxSpecialistBoris.Location = new System.Drawing.Point(6, 111);
            this.checkBoxSpecialistBoris.Name = "checkBoxSpecialistBoris";
            this.checkBoxSpecialistBoris.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistBoris.TabIndex = 83;
            this.checkBoxSpecialistBoris.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistCasper
            // 
            this.checkBoxSpecialistCasper.AutoSize = true;
            this.checkBoxSpecialistCasper.Custom_name = null;
            this.checkBoxSpecialistCasper.Location = new System.Drawing.Point(6, 249);
            this.checkBoxSpecialistCasper.Name = "checkBoxSpecialistCasper";
            this.checkBoxSpecialistCasper.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistCasper.TabIndex = 89;
            this.checkBoxSpecialistCasper.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistCrawford
            // 
            this.checkBoxSpecialistCrawford.AutoSize = true;
            this.checkBoxSpecialistCrawford.Custom_name = null;
            this.checkBoxSpecialistCrawford.Location = new System.Drawing.Point(6, 157);
            this.checkBoxSpecialistCrawford.Name = "checkBoxSpecialistCrawford";
            this.checkBoxSpecialistCrawford.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistCrawford.TabIndex = 85;
            this.checkBoxSpecialistCrawford.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistDozer
            // 
            this.checkBoxSpecialistDozer.AutoSize = true;
            this.checkBoxSpecialistDozer.Custom_name = null;
            this.checkBoxSpecialistDozer.Location = new System.Drawing.Point(6, 42);
            this.checkBoxSpecialistDozer.Name = "checkBoxSpecialistDozer";
            this.checkBoxSpecialistDozer.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistDozer.TabIndex = 80;
            this.checkBoxSpecialistDozer.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistFalck
            // 
            this.checkBoxSpecialistFalck.AutoSize = true;
            this.checkBoxSpecialistFalck.Custom_name = null;
            this.checkBoxSpecialistFalck.Location = new System.Drawing.Point(6, 203);
            this.checkBoxSpecialistFalck.Name = "checkBoxSpecialistFalck";
            this.checkBoxSpecialistFalck.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistFalck.TabIndex = 87;
            this.checkBoxSpecialistFalck.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistIrish
            // 
            this.checkBoxSpecialistIrish.AutoSize = true;
            this.checkBoxSpecialistIrish.Custom_name = null;
            this.checkBoxSpecialistIrish.Location = new System.Drawing.Point(6, 180);
            this.checkBoxSpecialistIrish.Name = "checkBoxSpecialistIrish";
            this.checkBoxSpecialistIrish.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistIrish.TabIndex = 86;
            this.checkBoxSpecialistIrish.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistLis
            // 
            this.checkBoxSpecialistLis.AutoSize = true;
            this.checkBoxSpecialistLis.Custom_name = null;
            this.checkBoxSpecialistLis.Location = new System.Drawing.Point(6, 134);
            this.checkBoxSpecialistLis.Name = "checkBoxSpecialistLis";
            this.checkBoxSpecialistLis.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistLis.TabIndex = 84;
            this.checkBoxSpecialistLis.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistMackay
            // 
            this.checkBoxSpecialistMackay.AutoSize = true;
            this.checkBoxSpecialistMackay.Custom_name = null;
            this.checkBoxSpecialistMackay.Location = new System.Drawing.Point(6, 65);
            this.checkBoxSpecialistMackay.Name = "checkBoxSpecialistMackay";
            this.checkBoxSpecialistMackay.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistMackay.TabIndex = 81;
            this.checkBoxSpecialistMackay.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistPaik
            // 
            this.checkBoxSpecialistPaik.AutoSize = true;
            this.checkBoxSpecialistPaik.Custom_name = null;
            this.checkBoxSpecialistPaik.Location = new System.Drawing.Point(6, 295);
            this.checkBoxSpecialistPaik.Name = "checkBoxSpecialistPaik";
            this.checkBoxSpecialistPaik.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistPaik.TabIndex = 91;
            this.checkBoxSpecialistPaik.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistRao
            // 
            this.checkBoxSpecialistRao.AutoSize = true;
            this.checkBoxSpecialistRao.Custom_name = null;
            this.checkBoxSpecialistRao.Location = new System.Drawing.Point(6, 272);
            this.checkBoxSpecialistRao.Name = "checkBoxSpecialistRao";
            this.checkBoxSpecialistRao.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistRao.TabIndex = 90;
            this.checkBoxSpecialistRao.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistSundance
            // 
            this.checkBoxSpecialistSundance.AutoSize = true;
            this.checkBoxSpecialistSundance.Custom_name = null;
            this.checkBoxSpecialistSundance.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSpecialistSundance.Name = "checkBoxSpecialistSundance";
            this.checkBoxSpecialistSundance.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistSundance.TabIndex = 79;
            this.checkBoxSpecialistSundance.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpecialistZain
            // 
            this.checkBoxSpecialistZain.AutoSize = true;
            this.checkBoxSpecialistZain.Custom_name = null;
            this.checkBoxSpecialistZain.Location = new System.Drawing.Point(6, 88);
            this.checkBoxSpecialistZain.Name = "checkBoxSpecialistZain";
            this.checkBoxSpecialistZain.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSpecialistZain.TabIndex = 82;
            this.checkBoxSpecialistZain.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::BF2042_Randomizer.Properties.Resources.discorde;
            this.pictureBox1.InitialImage = global::BF2042_Randomizer.Properties.Resources.discorde;
            this.pictureBox1.Location = new System.Drawing.Point(1117, 676);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 94;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.BackgroundImage = global::BF2042_Randomizer.Properties.Resources.background;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.buttonUncheck);
            this.Controls.Add(this.buttonCheck);
            this.Controls.Add(this.labelGadget);
            this.Controls.Add(this.labelRandomSecondary);
            this.Controls.Add(this.labelSpecialist);
            this.Controls.Add(this.groupBoxOptions);
            this.Controls.Add(this.buttonRando);
            this.Controls.Add(this.buttonLoad);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.labelRandomPrimary);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Battlefield 2042 Randomizer 0.9 Beta";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBoxOptions.ResumeLayout(false);
            this.groupBoxOptions.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private CustomCheckBox checkBoxSmgPBX;
        private CustomCheckBox checkBoxSmgPP29;
        private CustomCheckBox checkBoxSmgMP9;
        private CustomCheckBox checkBoxSmgK30;
        private CustomCheckBox checkBoxSmgAC9;
        private CustomCheckBox checkBoxSmgP90;
        private CustomCheckBox checkBoxSmgAKu;
        private CustomCheckBox checkBoxSmgPP2000;
        private CustomCheckBox checkBoxArM5;
        private CustomCheckBox checkBoxArAM40;
        private CustomCheckBox checkBoxArAK24;
        private CustomCheckBox checkBoxArSFAR;
        private CustomCheckBox checkBoxArAC42;
        private CustomCheckBox checkBoxArRM68;
        private CustomCheckBox checkBoxArM16;
        private CustomCheckBox checkBoxArACWR;
        private CustomCheckBox checkBoxArA91;
        private CustomCheckBox checkBoxArM416;
        private CustomCheckBox checkBoxArMTAR;
        private CustomCheckBox checkBoxMgLCMG;
        private CustomCheckBox checkBoxMgPKP;
        private CustomCheckBox checkBoxMgRPT;
        private CustomCheckBox checkBoxMgM60;
        private CustomCheckBox checkBoxMgXM8;
        private CustomCheckBox checkBoxMgM240;
        private CustomCheckBox checkBoxMgTYPE88;
        private CustomCheckBox checkBoxMgAVANCYS;
        private CustomCheckBox checkBoxDmrDM7;
        private CustomCheckBox checkBoxDmrSVK;
        private CustomCheckBox checkBoxDmrVCAR;
        private CustomCheckBox checkBoxDmrBSV;
        private CustomCheckBox checkBoxDmrM39;
        private CustomCheckBox checkBoxDmrSVD;
        private CustomCheckBox checkBoxSniperSWS;
        private CustomCheckBox checkBoxSniperDXR;
        private CustomCheckBox checkBoxSniperNTW;
        private CustomCheckBox checkBoxSniperGOL;
        private CustomCheckBox checkBoxTacticalMCS;
        private CustomCheckBox checkBoxTacticalGVT;
        private CustomCheckBox checkBoxTactical12M;
        private CustomCheckBox checkBoxTacticalR10;
        private CustomCheckBox checkBoxTacticalMK4;
        private CustomCheckBox checkBoxTacticalS22;
        private CustomCheckBox checkBoxOptionSpecialist;
        private CustomCheckBox checkBoxWeaponAccOption;
        private GroupBox groupBoxOptions;
        private CustomCheckBox checkBoxGadgetOption;
        private CustomCheckBox checkBoxSecondaryM93R;
        private CustomCheckBox checkBoxSecondaryMP412;
        private CustomCheckBox checkBoxSecondaryM1911;
        private CustomCheckBox checkBoxSecondaryS500;
        private CustomCheckBox checkBoxSecondaryP125;
        private CustomCheckBox checkBoxSecondaryFP51;
        private CustomCheckBox checkBoxSecondaryM44;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private CustomCheckBox checkBoxSecondaryMP28;
        private CustomCheckBox checkBoxSecondaryG57;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonLoad;
        private System.Windows.Forms.Button buttonRando;
        private System.Windows.Forms.Button buttonCheck;
        private System.Windows.Forms.Button buttonUncheck;
        private System.Windows.Forms.Label labelSpecialist;
        private System.Windows.Forms.Label labelRandomPrimary;
        private System.Windows.Forms.Label labelRandomSecondary;
        private System.Windows.Forms.Label labelGadget;
        private GroupBox groupBox8;
        private CustomCheckBox checkBoxSpecialistSundance;
        private CustomCheckBox checkBoxSpecialistDozer;
        private CustomCheckBox checkBoxSpecialistMackay;
        private CustomCheckBox checkBoxSpecialistZain;
        private CustomCheckBox checkBoxSpecialistBoris;
        private CustomCheckBox checkBoxSpecialistLis;
        private CustomCheckBox checkBoxSpecialistBlasco;
        private CustomCheckBox checkBoxSpecialistPaik;
        private CustomCheckBox checkBoxSpecialistRao;
        private CustomCheckBox checkBoxSpecialistCasper;
        private CustomCheckBox checkBoxSpecialistAngel;
        private CustomCheckBox checkBoxSpecialistFalck;
        private CustomCheckBox checkBoxSpecialistIrish;
        private CustomCheckBox checkBoxSpecialistCrawford;
        private CustomCheckBox checkBoxSecondaryMP443;
        private CustomCheckBox checkBoxArAEK;
        private CustomCheckBox checkBoxMgRPK;
        private CustomCheckBox checkBoxSecondaryBFP;
        private CustomCheckBox checkBoxArGEW;
        private CustomCheckBox checkBoxSniperXCE;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
