namespace PokemonGoIVCalculator
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.CalculateButton = new System.Windows.Forms.Button();
            this.PokemonList = new System.Windows.Forms.ComboBox();
            this.CPInput = new System.Windows.Forms.NumericUpDown();
            this.ResultGroupBox = new System.Windows.Forms.GroupBox();
            this.ResultTable = new System.Windows.Forms.ListView();
            this.No = new System.Windows.Forms.ColumnHeader();
            this.Level = new System.Windows.Forms.ColumnHeader();
            this.Stardust = new System.Windows.Forms.ColumnHeader();
            this.HPIV = new System.Windows.Forms.ColumnHeader();
            this.AttackIV = new System.Windows.Forms.ColumnHeader();
            this.DefenseIV = new System.Windows.Forms.ColumnHeader();
            this.CPLabel = new System.Windows.Forms.Label();
            this.CalculateProgress = new System.Windows.Forms.ProgressBar();
            this.HPLabel = new System.Windows.Forms.Label();
            this.AttackLabel = new System.Windows.Forms.Label();
            this.DefenseLabel = new System.Windows.Forms.Label();
            this.HPBase = new System.Windows.Forms.Label();
            this.AttackBase = new System.Windows.Forms.Label();
            this.DefenseBase = new System.Windows.Forms.Label();
            this.LogoImage = new System.Windows.Forms.PictureBox();
            this.PokemonImage = new System.Windows.Forms.PictureBox();
            this.AuthorLabel = new System.Windows.Forms.Label();
            this.HPCurrentLabel = new System.Windows.Forms.Label();
            this.HPInput = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.CPInput)).BeginInit();
            this.ResultGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PokemonImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HPInput)).BeginInit();
            this.SuspendLayout();
            // 
            // CalculateButton
            // 
            this.CalculateButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CalculateButton.Location = new System.Drawing.Point(356, 266);
            this.CalculateButton.Name = "CalculateButton";
            this.CalculateButton.Size = new System.Drawing.Size(75, 23);
            this.CalculateButton.TabIndex = 0;
            this.CalculateButton.Text = "计算";
            this.CalculateButton.UseVisualStyleBackColor = true;
            this.CalculateButton.Click += new System.EventHandler(this.CalculateButton_Click);
            // 
            // PokemonList
            // 
            this.PokemonList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PokemonList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PokemonList.FormattingEnabled = true;
            this.PokemonList.Location = new System.Drawing.Point(137, 148);
            this.PokemonList.Name = "PokemonList";
            this.PokemonList.Size = new System.Drawing.Size(141, 29);
            this.PokemonList.TabIndex = 1;
            this.PokemonList.SelectedIndexChanged += new System.EventHandler(this.PokemonList_SelectedIndexChanged);
            // 
            // CPInput
            // 
            this.CPInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CPInput.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.CPInput.Location = new System.Drawing.Point(361, 187);
            this.CPInput.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.CPInput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CPInput.Name = "CPInput";
            this.CPInput.Size = new System.Drawing.Size(69, 29);
            this.CPInput.TabIndex = 2;
            this.CPInput.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ResultGroupBox
            // 
            this.ResultGroupBox.Controls.Add(this.ResultTable);
            this.ResultGroupBox.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ResultGroupBox.ForeColor = System.Drawing.Color.Black;
            this.ResultGroupBox.Location = new System.Drawing.Point(22, 295);
            this.ResultGroupBox.Name = "ResultGroupBox";
            this.ResultGroupBox.Size = new System.Drawing.Size(409, 255);
            this.ResultGroupBox.TabIndex = 3;
            this.ResultGroupBox.TabStop = false;
            this.ResultGroupBox.Text = "0 个结果";
            // 
            // ResultTable
            // 
            this.ResultTable.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.No,
            this.Level,
            this.Stardust,
            this.HPIV,
            this.AttackIV,
            this.DefenseIV});
            this.ResultTable.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ResultTable.GridLines = true;
            this.ResultTable.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ResultTable.Location = new System.Drawing.Point(6, 25);
            this.ResultTable.MultiSelect = false;
            this.ResultTable.Name = "ResultTable";
            this.ResultTable.Size = new System.Drawing.Size(397, 222);
            this.ResultTable.TabIndex = 0;
            this.ResultTable.UseCompatibleStateImageBehavior = false;
            this.ResultTable.View = System.Windows.Forms.View.Details;
            // 
            // No
            // 
            this.No.Text = "序号";
            this.No.Width = 45;
            // 
            // Level
            // 
            this.Level.Text = "精灵等级";
            this.Level.Width = 64;
            // 
            // HPIV
            // 
            this.HPIV.Text = "HP个体值";
            this.HPIV.Width = 70;
            // 
            // AttackIV
            // 
            this.AttackIV.Text = "攻击个体值";
            this.AttackIV.Width = 79;
            // 
            // DefenseIV
            // 
            this.DefenseIV.Text = "防御个体值";
            this.DefenseIV.Width = 73;
            // 
            // CPLabel
            // 
            this.CPLabel.AutoSize = true;
            this.CPLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CPLabel.Location = new System.Drawing.Point(324, 189);
            this.CPLabel.Name = "CPLabel";
            this.CPLabel.Size = new System.Drawing.Size(31, 21);
            this.CPLabel.TabIndex = 5;
            this.CPLabel.Text = "CP";
            // 
            // CalculateProgress
            // 
            this.CalculateProgress.Location = new System.Drawing.Point(22, 266);
            this.CalculateProgress.Name = "CalculateProgress";
            this.CalculateProgress.Size = new System.Drawing.Size(316, 23);
            this.CalculateProgress.TabIndex = 6;
            // 
            // HPLabel
            // 
            this.HPLabel.AutoSize = true;
            this.HPLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HPLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.HPLabel.Location = new System.Drawing.Point(144, 184);
            this.HPLabel.Name = "HPLabel";
            this.HPLabel.Size = new System.Drawing.Size(90, 21);
            this.HPLabel.TabIndex = 7;
            this.HPLabel.Text = "体力种族值";
            // 
            // AttackLabel
            // 
            this.AttackLabel.AutoSize = true;
            this.AttackLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AttackLabel.ForeColor = System.Drawing.Color.Red;
            this.AttackLabel.Location = new System.Drawing.Point(144, 209);
            this.AttackLabel.Name = "AttackLabel";
            this.AttackLabel.Size = new System.Drawing.Size(90, 21);
            this.AttackLabel.TabIndex = 8;
            this.AttackLabel.Text = "攻击种族值";
            // 
            // DefenseLabel
            // 
            this.DefenseLabel.AutoSize = true;
            this.DefenseLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DefenseLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.DefenseLabel.Location = new System.Drawing.Point(144, 235);
            this.DefenseLabel.Name = "DefenseLabel";
            this.DefenseLabel.Size = new System.Drawing.Size(90, 21);
            this.DefenseLabel.TabIndex = 9;
            this.DefenseLabel.Text = "防御种族值";
            // 
            // HPBase
            // 
            this.HPBase.AutoSize = true;
            this.HPBase.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HPBase.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.HPBase.Location = new System.Drawing.Point(240, 184);
            this.HPBase.Name = "HPBase";
            this.HPBase.Size = new System.Drawing.Size(19, 21);
            this.HPBase.TabIndex = 10;
            this.HPBase.Text = "0";
            // 
            // AttackBase
            // 
            this.AttackBase.AutoSize = true;
            this.AttackBase.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AttackBase.ForeColor = System.Drawing.Color.Red;
            this.AttackBase.Location = new System.Drawing.Point(240, 209);
            this.AttackBase.Name = "AttackBase";
            this.AttackBase.Size = new System.Drawing.Size(19, 21);
            this.AttackBase.TabIndex = 11;
            this.AttackBase.Text = "0";
            // 
            // DefenseBase
            // 
            this.DefenseBase.AutoSize = true;
            this.DefenseBase.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DefenseBase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.DefenseBase.Location = new System.Drawing.Point(240, 235);
            this.DefenseBase.Name = "DefenseBase";
            this.DefenseBase.Size = new System.Drawing.Size(19, 21);
            this.DefenseBase.TabIndex = 12;
            this.DefenseBase.Text = "0";
            // 
            // LogoImage
            // 
            this.LogoImage.Image = global::PokemonGoIVCalculator.Properties.Resources.logo;
            this.LogoImage.Location = new System.Drawing.Point(115, 12);
            this.LogoImage.Name = "LogoImage";
            this.LogoImage.Size = new System.Drawing.Size(200, 118);
            this.LogoImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoImage.TabIndex = 13;
            this.LogoImage.TabStop = false;
            // 
            // PokemonImage
            // 
            this.PokemonImage.Location = new System.Drawing.Point(22, 148);
            this.PokemonImage.Name = "PokemonImage";
            this.PokemonImage.Size = new System.Drawing.Size(100, 106);
            this.PokemonImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PokemonImage.TabIndex = 4;
            this.PokemonImage.TabStop = false;
            // 
            // AuthorLabel
            // 
            this.AuthorLabel.AutoSize = true;
            this.AuthorLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AuthorLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.AuthorLabel.Location = new System.Drawing.Point(181, 556);
            this.AuthorLabel.Name = "AuthorLabel";
            this.AuthorLabel.Size = new System.Drawing.Size(221, 21);
            this.AuthorLabel.TabIndex = 14;
            this.AuthorLabel.Text = "By J_DOE     Version 1.0";
            // 
            // HPCurrentLabel
            // 
            this.HPCurrentLabel.AutoSize = true;
            this.HPCurrentLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HPCurrentLabel.Location = new System.Drawing.Point(324, 224);
            this.HPCurrentLabel.Name = "HPCurrentLabel";
            this.HPCurrentLabel.Size = new System.Drawing.Size(32, 21);
            this.HPCurrentLabel.TabIndex = 16;
            this.HPCurrentLabel.Text = "HP";
            // 
            // HPInput
            // 
            this.HPInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HPInput.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.HPInput.Location = new System.Drawing.Point(361, 222);
            this.HPInput.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.HPInput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.HPInput.Name = "HPInput";
            this.HPInput.Size = new System.Drawing.Size(69, 29);
            this.HPInput.TabIndex = 15;
            this.HPInput.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Stardust
            // 
            this.Stardust.Text = "星沙";
            this.Stardust.Width = 47;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(449, 586);
            this.Controls.Add(this.HPCurrentLabel);
            this.Controls.Add(this.HPInput);
            this.Controls.Add(this.AuthorLabel);
            this.Controls.Add(this.LogoImage);
            this.Controls.Add(this.DefenseBase);
            this.Controls.Add(this.AttackBase);
            this.Controls.Add(this.HPBase);
            this.Controls.Add(this.DefenseLabel);
            this.Controls.Add(this.AttackLabel);
            this.Controls.Add(this.HPLabel);
            this.Controls.Add(this.CalculateProgress);
            this.Controls.Add(this.CPLabel);
            this.Controls.Add(this.PokemonImage);
            this.Controls.Add(this.ResultGroupBox);
            this.Controls.Add(this.CPInput);
            this.Controls.Add(this.PokemonList);
            this.Controls.Add(this.CalculateButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PokemonGo个体值计算器";
            ((System.ComponentModel.ISupportInitialize)(this.CPInput)).EndInit();
            this.ResultGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PokemonImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HPInput)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button CalculateButton;
        private System.Windows.Forms.ComboBox PokemonList;
        private System.Windows.Forms.NumericUpDown CPInput;
        private System.Windows.Forms.GroupBox ResultGroupBox;
        private System.Windows.Forms.ListView ResultTable;
        private System.Windows.Forms.ColumnHeader No;
        private System.Windows.Forms.ColumnHeader Level;
        private System.Windows.Forms.ColumnHeader HPIV;
        private System.Windows.Forms.ColumnHeader AttackIV;
        private System.Windows.Forms.ColumnHeader DefenseIV;
        private System.Windows.Forms.PictureBox PokemonImage;
        private System.Windows.Forms.Label CPLabel;
        private System.Windows.Forms.ProgressBar CalculateProgress;
        private System.Windows.Forms.Label HPLabel;
        private System.Windows.Forms.Label AttackLabel;
        private System.Windows.Forms.Label DefenseLabel;
        private System.Windows.Forms.Label HPBase;
        private System.Windows.Forms.Label AttackBase;
        private System.Windows.Forms.Label DefenseBase;
        private System.Windows.Forms.PictureBox LogoImage;
        private System.Windows.Forms.Label AuthorLabel;
        private System.Windows.Forms.Label HPCurrentLabel;
        private System.Windows.Forms.NumericUpDown HPInput;
        private System.Windows.Forms.ColumnHeader Stardust;
    }
}
