/*
 * Runs the window that edits the ship, module, missile and gun tables held in a CDark, which
 * CAppDarkexe loads from Dark.exe. Loading through the File menu replaces the shared dark object,
 * enables Save and the tab control, and calls ShowValues once per tab to fill the controls. After
 * that, the combo boxes either call ShowValues or read dark directly whenever their selection
 * changes. Player ships use Ship[0..17] and cargo ships use Ship[18..23], so the freighter tab
 * adds 18 to its combo index both when showing and when accepting. Ship edits stay in the text
 * boxes until an Accept button parses them into dark, while equipment prices and amounts go into
 * dark on every keystroke that parses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DarkexeEditor
{
    /// <summary>
    /// A ship's values live in two places until Accept copies the text boxes into dark. Choosing
    /// another ship refills the boxes from dark, which drops any edits that were not accepted.
    /// </summary>
    public class DarkexeForm : System.Windows.Forms.Form
    {

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.MenuItem menuItem3;
        private System.Windows.Forms.MenuItem menuItem4;
        private System.Windows.Forms.MenuItem menuItem5;
        private System.Windows.Forms.MenuItem menuItem6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Filename;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its 18 items are listed in the order of Ship[0] to Ship[17], and the selected index is
        /// used as the Ship index without any offset.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_Ship;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioButton_DOS;
        private System.Windows.Forms.RadioButton radioButton_WIN;
        /// <summary>
        /// The designer disables this control, and only a successful load enables it, so no
        /// equipment or ship handler that reads dark through a user selection can run before a file
        /// is loaded.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage PlayerShips;
        private System.Windows.Forms.TabPage CargoShips;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Its 6 items stand for Ship[18] to Ship[23], so every use of the selected index adds 18.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_Freighter;
        private System.Windows.Forms.PictureBox pictureBox_Freighter;
        private System.Windows.Forms.PictureBox pictureBox_Ship;
        private System.Windows.Forms.TextBox textBox_PS_Unknown12;
        private System.Windows.Forms.TextBox textBox_PS_Unknown11;
        private System.Windows.Forms.TextBox textBox_PS_Unknown10;
        private System.Windows.Forms.TextBox textBox_PS_Laser;
        private System.Windows.Forms.TextBox textBox_PS_Rockets;
        private System.Windows.Forms.TextBox textBox_PS_Modules;
        private System.Windows.Forms.TextBox textBox_PS_Unknown9;
        private System.Windows.Forms.TextBox textBox_PS_Unknown8;
        private System.Windows.Forms.TextBox textBox_PS_Unknown7;
        private System.Windows.Forms.TextBox textBox_PS_Unknown6;
        private System.Windows.Forms.TextBox textBox_PS_Unknown5;
        private System.Windows.Forms.TextBox textBox_PS_Unknown4;
        private System.Windows.Forms.TextBox textBox_PS_Unknown3;
        private System.Windows.Forms.TextBox textBox_PS_Unknown2;
        private System.Windows.Forms.TextBox textBox_PS_Unknown1;
        private System.Windows.Forms.TextBox textBox_PS_Price;
        private System.Windows.Forms.TextBox textBox_PS_Index2;
        private System.Windows.Forms.TextBox textBox_PS_Index1;
        private System.Windows.Forms.TextBox textBox_CS_Cargobays;
        private System.Windows.Forms.TextBox textBox_CS_Freightcapacity;
        private System.Windows.Forms.TextBox textBox_CS_Weapons;
        private System.Windows.Forms.TextBox textBox_CS_Unknown9;
        private System.Windows.Forms.TextBox textBox_CS_Unknown8;
        private System.Windows.Forms.TextBox textBox_CS_Unknown7;
        private System.Windows.Forms.TextBox textBox_CS_Unknown6;
        private System.Windows.Forms.TextBox textBox_CS_Weaponclass;
        private System.Windows.Forms.TextBox textBox_CS_Shieldclass;
        private System.Windows.Forms.TextBox textBox_CS_Unknown5;
        private System.Windows.Forms.TextBox textBox_CS_Unknown4;
        private System.Windows.Forms.TextBox textBox_CS_Unknown3;
        private System.Windows.Forms.TextBox textBox_CS_Unknown2;
        private System.Windows.Forms.TextBox textBox_CS_Speed;
        private System.Windows.Forms.TextBox textBox_CS_Unknown1;
        private System.Windows.Forms.TextBox textBox_CS_Price;
        private System.Windows.Forms.TextBox textBox_CS_Index2;
        private System.Windows.Forms.TextBox textBox_CS_Index1;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox textBox_CS_Codename;
        private System.Windows.Forms.TextBox textBox_PS_Codename;
        /// <summary>
        /// Hidden until a focused cargo box changes, and hidden again after a successful accept, a
        /// freighter change or a new load.
        /// </summary>
        private System.Windows.Forms.Button button_CS_Accept;
        private System.Windows.Forms.Button button_PS_Accept;
        private System.Windows.Forms.Label label_PS_value18;
        private System.Windows.Forms.Label label_PS_value17;
        private System.Windows.Forms.Label label_PS_value16;
        private System.Windows.Forms.Label label_PS_value15;
        private System.Windows.Forms.Label label_PS_value14;
        private System.Windows.Forms.Label label_PS_value13;
        private System.Windows.Forms.Label label_PS_value12;
        private System.Windows.Forms.Label label_PS_value11;
        private System.Windows.Forms.Label label_PS_value10;
        private System.Windows.Forms.Label label_PS_value09;
        private System.Windows.Forms.Label label_PS_value08;
        private System.Windows.Forms.Label label_PS_value07;
        private System.Windows.Forms.Label label_PS_value06;
        private System.Windows.Forms.Label label_PS_value05;
        private System.Windows.Forms.Label label_PS_value04;
        private System.Windows.Forms.Label label_PS_value03;
        private System.Windows.Forms.Label label_PS_value02;
        private System.Windows.Forms.Label label_PS_value00;
        private System.Windows.Forms.Label label_PS_value01;
        private System.Windows.Forms.Label label_CS_value01;
        private System.Windows.Forms.Label label_CS_value17;
        private System.Windows.Forms.Label label_CS_value16;
        private System.Windows.Forms.Label label_CS_value15;
        private System.Windows.Forms.Label label_CS_value14;
        private System.Windows.Forms.Label label_CS_value13;
        private System.Windows.Forms.Label label_CS_value12;
        private System.Windows.Forms.Label label_CS_value11;
        private System.Windows.Forms.Label label_CS_value10;
        private System.Windows.Forms.Label label_CS_value09;
        private System.Windows.Forms.Label label_CS_value08;
        private System.Windows.Forms.Label label_CS_value07;
        private System.Windows.Forms.Label label_CS_value06;
        private System.Windows.Forms.Label label_CS_value05;
        private System.Windows.Forms.Label label_CS_value04;
        private System.Windows.Forms.Label label_CS_value03;
        private System.Windows.Forms.Label label_CS_value02;
        private System.Windows.Forms.Label label_CS_value00;
        private System.Windows.Forms.Label label_CS_value18;
        /// <summary>
        /// Made visible over the picture area with the exception text when the ship image file is
        /// missing.
        /// </summary>
        private Label label_imageError_Ship;
        private Label label_imageError_CargoShip;
        private TabPage Equipment;
        /// <summary>
        /// Its 22 items map one to one onto dark.Module, which CDark creates with 22 entries.
        /// </summary>
        private ComboBox comboBox_Modules;
        private Label label_Modules;
        private TextBox textBox_Module_Price;
        /// <summary>
        /// Its 9 items map onto dark.Missile, which also has 9 entries.
        /// </summary>
        private ComboBox comboBox_Missiles;
        private Label label_Missiles;
        /// <summary>
        /// Its 9 items map onto dark.Gun, which also has 9 entries.
        /// </summary>
        private ComboBox comboBox_Guns;
        private Label label_Guns;
        private TextBox textBox_Missile_Price;
        private TextBox textBox_Gun_Price;
        private GroupBox groupBox_Price;
        private GroupBox groupBox_Amount;
        private TextBox textBox_Module_Amount;
        private TextBox textBox_Gun_Amount;
        private TextBox textBox_Missile_Amount;


        /// <summary>
        /// Read once in the constructor; the only thing taken from it is the label captions.
        /// </summary>
        IniManager.Cinimanager ini;

        /// <summary>
        /// Starts as an empty CDark whose arrays are already filled with default entries, and is
        /// replaced only by a non-null result of CAppDarkexe.Open, so the handlers and Save can
        /// index into it without null checks.
        /// </summary>
        CDark dark = new CDark();

        public DarkexeForm()
        {
            // Has to run first, because the labels captioned below are created in
            // InitializeComponent.
            InitializeComponent();
            ini = new IniManager.Cinimanager();
            // The path is built from the current working directory, so the settings file is looked
            // up wherever the process was started.
            ini.LoadSettingsData(System.IO.Directory.GetCurrentDirectory() + "/Priv2Editor.ini");
            // Caption index i labels the box that shows Ship.valueNN with the same number, so
            // entries 0 to 18 cover value00 to value18 and overwrite the designer text.
            label_PS_value00.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[0];
            label_PS_value01.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[1];
            label_PS_value02.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[2];
            label_PS_value03.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[3];
            label_PS_value04.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[4];
            label_PS_value05.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[5];
            label_PS_value06.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[6];
            label_PS_value07.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[7];
            label_PS_value08.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[8];
            label_PS_value09.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[9];
            label_PS_value10.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[10];
            label_PS_value11.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[11];
            label_PS_value12.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[12];
            label_PS_value13.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[13];
            label_PS_value14.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[14];
            label_PS_value15.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[15];
            label_PS_value16.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[16];
            label_PS_value17.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[17];
            label_PS_value18.Text = ini.priv2editorsettings.DARKEXEPlayerShipValue[18];

            // Cargo ships get their own caption list because the same slots are shown as different
            // fields, e.g. value05 sits under Speed here but under an unknown box on the player
            // tab.
            label_CS_value00.Text = ini.priv2editorsettings.DARKEXECargoShipValue[0];
            label_CS_value01.Text = ini.priv2editorsettings.DARKEXECargoShipValue[1];
            label_CS_value02.Text = ini.priv2editorsettings.DARKEXECargoShipValue[2];
            label_CS_value03.Text = ini.priv2editorsettings.DARKEXECargoShipValue[3];
            label_CS_value04.Text = ini.priv2editorsettings.DARKEXECargoShipValue[4];
            label_CS_value05.Text = ini.priv2editorsettings.DARKEXECargoShipValue[5];
            label_CS_value06.Text = ini.priv2editorsettings.DARKEXECargoShipValue[6];
            label_CS_value07.Text = ini.priv2editorsettings.DARKEXECargoShipValue[7];
            label_CS_value08.Text = ini.priv2editorsettings.DARKEXECargoShipValue[8];
            label_CS_value09.Text = ini.priv2editorsettings.DARKEXECargoShipValue[9];
            label_CS_value10.Text = ini.priv2editorsettings.DARKEXECargoShipValue[10];
            label_CS_value11.Text = ini.priv2editorsettings.DARKEXECargoShipValue[11];
            label_CS_value12.Text = ini.priv2editorsettings.DARKEXECargoShipValue[12];
            label_CS_value13.Text = ini.priv2editorsettings.DARKEXECargoShipValue[13];
            label_CS_value14.Text = ini.priv2editorsettings.DARKEXECargoShipValue[14];
            label_CS_value15.Text = ini.priv2editorsettings.DARKEXECargoShipValue[15];
            label_CS_value16.Text = ini.priv2editorsettings.DARKEXECargoShipValue[16];
            label_CS_value17.Text = ini.priv2editorsettings.DARKEXECargoShipValue[17];
            label_CS_value18.Text = ini.priv2editorsettings.DARKEXECargoShipValue[18];

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns mainMenu1, which InitializeComponent creates inside this container,
            // so disposing it also frees the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.label_Filename = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Ship = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.radioButton_DOS = new System.Windows.Forms.RadioButton();
            this.radioButton_WIN = new System.Windows.Forms.RadioButton();
            this.pictureBox_Freighter = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.PlayerShips = new System.Windows.Forms.TabPage();
            this.label_imageError_Ship = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown12 = new System.Windows.Forms.TextBox();
            this.label_PS_value18 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown11 = new System.Windows.Forms.TextBox();
            this.label_PS_value17 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown10 = new System.Windows.Forms.TextBox();
            this.label_PS_value16 = new System.Windows.Forms.Label();
            this.textBox_PS_Laser = new System.Windows.Forms.TextBox();
            this.label_PS_value15 = new System.Windows.Forms.Label();
            this.textBox_PS_Rockets = new System.Windows.Forms.TextBox();
            this.label_PS_value14 = new System.Windows.Forms.Label();
            this.textBox_PS_Modules = new System.Windows.Forms.TextBox();
            this.label_PS_value13 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown9 = new System.Windows.Forms.TextBox();
            this.label_PS_value12 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown8 = new System.Windows.Forms.TextBox();
            this.label_PS_value11 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown7 = new System.Windows.Forms.TextBox();
            this.label_PS_value10 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown6 = new System.Windows.Forms.TextBox();
            this.label_PS_value09 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown5 = new System.Windows.Forms.TextBox();
            this.label_PS_value08 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown4 = new System.Windows.Forms.TextBox();
            this.label_PS_value07 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown3 = new System.Windows.Forms.TextBox();
            this.label_PS_value06 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown2 = new System.Windows.Forms.TextBox();
            this.label_PS_value05 = new System.Windows.Forms.Label();
            this.textBox_PS_Unknown1 = new System.Windows.Forms.TextBox();
            this.label_PS_value04 = new System.Windows.Forms.Label();
            this.textBox_PS_Price = new System.Windows.Forms.TextBox();
            this.label_PS_value03 = new System.Windows.Forms.Label();
            this.textBox_PS_Index2 = new System.Windows.Forms.TextBox();
            this.label_PS_value02 = new System.Windows.Forms.Label();
            this.textBox_PS_Index1 = new System.Windows.Forms.TextBox();
            this.label_PS_value00 = new System.Windows.Forms.Label();
            this.pictureBox_Ship = new System.Windows.Forms.PictureBox();
            this.label_PS_value01 = new System.Windows.Forms.Label();
            this.textBox_PS_Codename = new System.Windows.Forms.TextBox();
            this.button_PS_Accept = new System.Windows.Forms.Button();
            this.CargoShips = new System.Windows.Forms.TabPage();
            this.label_imageError_CargoShip = new System.Windows.Forms.Label();
            this.button_CS_Accept = new System.Windows.Forms.Button();
            this.textBox_CS_Codename = new System.Windows.Forms.TextBox();
            this.label_CS_value01 = new System.Windows.Forms.Label();
            this.textBox_CS_Cargobays = new System.Windows.Forms.TextBox();
            this.label_CS_value18 = new System.Windows.Forms.Label();
            this.textBox_CS_Freightcapacity = new System.Windows.Forms.TextBox();
            this.label_CS_value17 = new System.Windows.Forms.Label();
            this.textBox_CS_Weapons = new System.Windows.Forms.TextBox();
            this.label_CS_value16 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown9 = new System.Windows.Forms.TextBox();
            this.label_CS_value15 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown8 = new System.Windows.Forms.TextBox();
            this.label_CS_value14 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown7 = new System.Windows.Forms.TextBox();
            this.label_CS_value13 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown6 = new System.Windows.Forms.TextBox();
            this.label_CS_value12 = new System.Windows.Forms.Label();
            this.textBox_CS_Weaponclass = new System.Windows.Forms.TextBox();
            this.label_CS_value11 = new System.Windows.Forms.Label();
            this.textBox_CS_Shieldclass = new System.Windows.Forms.TextBox();
            this.label_CS_value10 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown5 = new System.Windows.Forms.TextBox();
            this.label_CS_value09 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown4 = new System.Windows.Forms.TextBox();
            this.label_CS_value08 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown3 = new System.Windows.Forms.TextBox();
            this.label_CS_value07 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown2 = new System.Windows.Forms.TextBox();
            this.label_CS_value06 = new System.Windows.Forms.Label();
            this.textBox_CS_Speed = new System.Windows.Forms.TextBox();
            this.label_CS_value05 = new System.Windows.Forms.Label();
            this.textBox_CS_Unknown1 = new System.Windows.Forms.TextBox();
            this.label_CS_value04 = new System.Windows.Forms.Label();
            this.textBox_CS_Price = new System.Windows.Forms.TextBox();
            this.label_CS_value03 = new System.Windows.Forms.Label();
            this.textBox_CS_Index2 = new System.Windows.Forms.TextBox();
            this.label_CS_value02 = new System.Windows.Forms.Label();
            this.textBox_CS_Index1 = new System.Windows.Forms.TextBox();
            this.label_CS_value00 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Freighter = new System.Windows.Forms.ComboBox();
            this.Equipment = new System.Windows.Forms.TabPage();
            this.groupBox_Amount = new System.Windows.Forms.GroupBox();
            this.textBox_Module_Amount = new System.Windows.Forms.TextBox();
            this.textBox_Gun_Amount = new System.Windows.Forms.TextBox();
            this.textBox_Missile_Amount = new System.Windows.Forms.TextBox();
            this.groupBox_Price = new System.Windows.Forms.GroupBox();
            this.textBox_Module_Price = new System.Windows.Forms.TextBox();
            this.textBox_Gun_Price = new System.Windows.Forms.TextBox();
            this.textBox_Missile_Price = new System.Windows.Forms.TextBox();
            this.comboBox_Guns = new System.Windows.Forms.ComboBox();
            this.label_Guns = new System.Windows.Forms.Label();
            this.comboBox_Missiles = new System.Windows.Forms.ComboBox();
            this.label_Missiles = new System.Windows.Forms.Label();
            this.label_Modules = new System.Windows.Forms.Label();
            this.comboBox_Modules = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Freighter)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.PlayerShips.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ship)).BeginInit();
            this.CargoShips.SuspendLayout();
            this.Equipment.SuspendLayout();
            this.groupBox_Amount.SuspendLayout();
            this.groupBox_Price.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem5});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem2,
            this.menuItem3,
            this.menuItem4});
            this.menuItem1.Text = "File";
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 0;
            this.menuItem2.Text = "Load Dark.exe";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // menuItem3
            // 
            this.menuItem3.Enabled = false;
            this.menuItem3.Index = 1;
            this.menuItem3.Text = "Save Dark.exe";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 2;
            this.menuItem4.Text = "Exit and back to Savegame-Editor";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // menuItem5
            // 
            this.menuItem5.Index = 1;
            this.menuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem6});
            this.menuItem5.Text = "?";
            // 
            // menuItem6
            // 
            this.menuItem6.Index = 0;
            this.menuItem6.Text = "About";
            this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(384, 24);
            this.label3.TabIndex = 4;
            this.label3.Text = "Privateer II The Darkening - Dark.exe  Editor";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Filename
            // 
            this.label_Filename.Location = new System.Drawing.Point(144, 40);
            this.label_Filename.Name = "label_Filename";
            this.label_Filename.Size = new System.Drawing.Size(432, 40);
            this.label_Filename.TabIndex = 12;
            this.label_Filename.Text = "nothing";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 16);
            this.label1.TabIndex = 11;
            this.label1.Text = "Filename:";
            // 
            // comboBox_Ship
            // 
            this.comboBox_Ship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Ship.Items.AddRange(new object[] {
            "Drakkar KN01",
            "Danrik KN02",
            "Duress ML01",
            "Ketzer ML02",
            "Faldari ML03",
            "Faldari MkII ML3A",
            "Freij ML06",
            "Freij MKII ML6A",
            "Straith PL01",
            "Velacia PL02",
            "Skecis PL03",
            "Skecis MkII PL3A",
            "Kalrechi PL04",
            "Aurora PR01",
            "Schamane PR02",
            "Karnenan PR03",
            "Jendevi PR04",
            "Ikarus PR05"});
            this.comboBox_Ship.Location = new System.Drawing.Point(128, 8);
            this.comboBox_Ship.Name = "comboBox_Ship";
            this.comboBox_Ship.Size = new System.Drawing.Size(136, 21);
            this.comboBox_Ship.TabIndex = 14;
            this.comboBox_Ship.SelectedIndexChanged += new System.EventHandler(this.comboBox_Ship_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(72, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 16);
            this.label5.TabIndex = 13;
            this.label5.Text = "Ship:";
            // 
            // radioButton_DOS
            // 
            this.radioButton_DOS.Enabled = false;
            this.radioButton_DOS.Location = new System.Drawing.Point(32, 80);
            this.radioButton_DOS.Name = "radioButton_DOS";
            this.radioButton_DOS.Size = new System.Drawing.Size(136, 16);
            this.radioButton_DOS.TabIndex = 15;
            this.radioButton_DOS.Text = "DOS Version";
            // 
            // radioButton_WIN
            // 
            this.radioButton_WIN.Enabled = false;
            this.radioButton_WIN.Location = new System.Drawing.Point(176, 80);
            this.radioButton_WIN.Name = "radioButton_WIN";
            this.radioButton_WIN.Size = new System.Drawing.Size(136, 16);
            this.radioButton_WIN.TabIndex = 16;
            this.radioButton_WIN.Text = "WIN Version";
            // 
            // pictureBox_Freighter
            // 
            this.pictureBox_Freighter.Location = new System.Drawing.Point(184, 72);
            this.pictureBox_Freighter.Name = "pictureBox_Freighter";
            this.pictureBox_Freighter.Size = new System.Drawing.Size(196, 100);
            this.pictureBox_Freighter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Freighter.TabIndex = 17;
            this.pictureBox_Freighter.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.PlayerShips);
            this.tabControl1.Controls.Add(this.CargoShips);
            this.tabControl1.Controls.Add(this.Equipment);
            this.tabControl1.Enabled = false;
            this.tabControl1.Location = new System.Drawing.Point(8, 160);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(576, 312);
            this.tabControl1.TabIndex = 18;
            // 
            // PlayerShips
            // 
            this.PlayerShips.Controls.Add(this.label_imageError_Ship);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown12);
            this.PlayerShips.Controls.Add(this.label_PS_value18);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown11);
            this.PlayerShips.Controls.Add(this.label_PS_value17);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown10);
            this.PlayerShips.Controls.Add(this.label_PS_value16);
            this.PlayerShips.Controls.Add(this.textBox_PS_Laser);
            this.PlayerShips.Controls.Add(this.label_PS_value15);
            this.PlayerShips.Controls.Add(this.textBox_PS_Rockets);
            this.PlayerShips.Controls.Add(this.label_PS_value14);
            this.PlayerShips.Controls.Add(this.textBox_PS_Modules);
            this.PlayerShips.Controls.Add(this.label_PS_value13);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown9);
            this.PlayerShips.Controls.Add(this.label_PS_value12);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown8);
            this.PlayerShips.Controls.Add(this.label_PS_value11);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown7);
            this.PlayerShips.Controls.Add(this.label_PS_value10);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown6);
            this.PlayerShips.Controls.Add(this.label_PS_value09);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown5);
            this.PlayerShips.Controls.Add(this.label_PS_value08);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown4);
            this.PlayerShips.Controls.Add(this.label_PS_value07);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown3);
            this.PlayerShips.Controls.Add(this.label_PS_value06);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown2);
            this.PlayerShips.Controls.Add(this.label_PS_value05);
            this.PlayerShips.Controls.Add(this.textBox_PS_Unknown1);
            this.PlayerShips.Controls.Add(this.label_PS_value04);
            this.PlayerShips.Controls.Add(this.textBox_PS_Price);
            this.PlayerShips.Controls.Add(this.label_PS_value03);
            this.PlayerShips.Controls.Add(this.textBox_PS_Index2);
            this.PlayerShips.Controls.Add(this.label_PS_value02);
            this.PlayerShips.Controls.Add(this.textBox_PS_Index1);
            this.PlayerShips.Controls.Add(this.label_PS_value00);
            this.PlayerShips.Controls.Add(this.label5);
            this.PlayerShips.Controls.Add(this.comboBox_Ship);
            this.PlayerShips.Controls.Add(this.pictureBox_Ship);
            this.PlayerShips.Controls.Add(this.label_PS_value01);
            this.PlayerShips.Controls.Add(this.textBox_PS_Codename);
            this.PlayerShips.Controls.Add(this.button_PS_Accept);
            this.PlayerShips.Location = new System.Drawing.Point(4, 22);
            this.PlayerShips.Name = "PlayerShips";
            this.PlayerShips.Size = new System.Drawing.Size(568, 286);
            this.PlayerShips.TabIndex = 0;
            this.PlayerShips.Text = "Player Ships";
            this.PlayerShips.UseVisualStyleBackColor = true;
            // 
            // label_imageError_Ship
            // 
            this.label_imageError_Ship.Location = new System.Drawing.Point(192, 88);
            this.label_imageError_Ship.Name = "label_imageError_Ship";
            this.label_imageError_Ship.Size = new System.Drawing.Size(160, 104);
            this.label_imageError_Ship.TabIndex = 104;
            this.label_imageError_Ship.Visible = false;
            // 
            // textBox_PS_Unknown12
            // 
            this.textBox_PS_Unknown12.Location = new System.Drawing.Point(480, 232);
            this.textBox_PS_Unknown12.Name = "textBox_PS_Unknown12";
            this.textBox_PS_Unknown12.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown12.TabIndex = 52;
            this.textBox_PS_Unknown12.Text = "0";
            this.textBox_PS_Unknown12.TextChanged += new System.EventHandler(this.textBox_PS_Unknown12_TextChanged);
            // 
            // label_PS_value18
            // 
            this.label_PS_value18.Location = new System.Drawing.Point(392, 234);
            this.label_PS_value18.Name = "label_PS_value18";
            this.label_PS_value18.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value18.TabIndex = 51;
            this.label_PS_value18.Text = "Unknown";
            // 
            // textBox_PS_Unknown11
            // 
            this.textBox_PS_Unknown11.Location = new System.Drawing.Point(480, 208);
            this.textBox_PS_Unknown11.Name = "textBox_PS_Unknown11";
            this.textBox_PS_Unknown11.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown11.TabIndex = 50;
            this.textBox_PS_Unknown11.Text = "0";
            this.textBox_PS_Unknown11.TextChanged += new System.EventHandler(this.textBox_PS_Unknown11_TextChanged);
            // 
            // label_PS_value17
            // 
            this.label_PS_value17.Location = new System.Drawing.Point(392, 210);
            this.label_PS_value17.Name = "label_PS_value17";
            this.label_PS_value17.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value17.TabIndex = 49;
            this.label_PS_value17.Text = "Unknown";
            // 
            // textBox_PS_Unknown10
            // 
            this.textBox_PS_Unknown10.Location = new System.Drawing.Point(480, 184);
            this.textBox_PS_Unknown10.Name = "textBox_PS_Unknown10";
            this.textBox_PS_Unknown10.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown10.TabIndex = 48;
            this.textBox_PS_Unknown10.Text = "0";
            this.textBox_PS_Unknown10.TextChanged += new System.EventHandler(this.textBox_PS_Unknown10_TextChanged);
            // 
            // label_PS_value16
            // 
            this.label_PS_value16.Location = new System.Drawing.Point(392, 186);
            this.label_PS_value16.Name = "label_PS_value16";
            this.label_PS_value16.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value16.TabIndex = 47;
            this.label_PS_value16.Text = "Unknown";
            // 
            // textBox_PS_Laser
            // 
            this.textBox_PS_Laser.Location = new System.Drawing.Point(480, 160);
            this.textBox_PS_Laser.Name = "textBox_PS_Laser";
            this.textBox_PS_Laser.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Laser.TabIndex = 46;
            this.textBox_PS_Laser.Text = "0";
            this.textBox_PS_Laser.TextChanged += new System.EventHandler(this.textBox_PS_Laser_TextChanged);
            // 
            // label_PS_value15
            // 
            this.label_PS_value15.Location = new System.Drawing.Point(392, 162);
            this.label_PS_value15.Name = "label_PS_value15";
            this.label_PS_value15.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value15.TabIndex = 45;
            this.label_PS_value15.Text = "Laser";
            // 
            // textBox_PS_Rockets
            // 
            this.textBox_PS_Rockets.Location = new System.Drawing.Point(480, 136);
            this.textBox_PS_Rockets.Name = "textBox_PS_Rockets";
            this.textBox_PS_Rockets.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Rockets.TabIndex = 44;
            this.textBox_PS_Rockets.Text = "0";
            this.textBox_PS_Rockets.TextChanged += new System.EventHandler(this.textBox_PS_Rockets_TextChanged);
            // 
            // label_PS_value14
            // 
            this.label_PS_value14.Location = new System.Drawing.Point(392, 138);
            this.label_PS_value14.Name = "label_PS_value14";
            this.label_PS_value14.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value14.TabIndex = 43;
            this.label_PS_value14.Text = "Rockets";
            // 
            // textBox_PS_Modules
            // 
            this.textBox_PS_Modules.Location = new System.Drawing.Point(480, 112);
            this.textBox_PS_Modules.Name = "textBox_PS_Modules";
            this.textBox_PS_Modules.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Modules.TabIndex = 42;
            this.textBox_PS_Modules.Text = "0";
            this.textBox_PS_Modules.TextChanged += new System.EventHandler(this.textBox_PS_Modules_TextChanged);
            // 
            // label_PS_value13
            // 
            this.label_PS_value13.Location = new System.Drawing.Point(392, 114);
            this.label_PS_value13.Name = "label_PS_value13";
            this.label_PS_value13.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value13.TabIndex = 41;
            this.label_PS_value13.Text = "Modules";
            // 
            // textBox_PS_Unknown9
            // 
            this.textBox_PS_Unknown9.Location = new System.Drawing.Point(480, 88);
            this.textBox_PS_Unknown9.Name = "textBox_PS_Unknown9";
            this.textBox_PS_Unknown9.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown9.TabIndex = 40;
            this.textBox_PS_Unknown9.Text = "0";
            this.textBox_PS_Unknown9.TextChanged += new System.EventHandler(this.textBox_PS_Unknown9_TextChanged);
            // 
            // label_PS_value12
            // 
            this.label_PS_value12.Location = new System.Drawing.Point(392, 90);
            this.label_PS_value12.Name = "label_PS_value12";
            this.label_PS_value12.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value12.TabIndex = 39;
            this.label_PS_value12.Text = "Unknown";
            // 
            // textBox_PS_Unknown8
            // 
            this.textBox_PS_Unknown8.Location = new System.Drawing.Point(480, 64);
            this.textBox_PS_Unknown8.Name = "textBox_PS_Unknown8";
            this.textBox_PS_Unknown8.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown8.TabIndex = 38;
            this.textBox_PS_Unknown8.Text = "0";
            this.textBox_PS_Unknown8.TextChanged += new System.EventHandler(this.textBox_PS_Unknown8_TextChanged);
            // 
            // label_PS_value11
            // 
            this.label_PS_value11.Location = new System.Drawing.Point(392, 66);
            this.label_PS_value11.Name = "label_PS_value11";
            this.label_PS_value11.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value11.TabIndex = 37;
            this.label_PS_value11.Text = "Unknown";
            // 
            // textBox_PS_Unknown7
            // 
            this.textBox_PS_Unknown7.Location = new System.Drawing.Point(480, 40);
            this.textBox_PS_Unknown7.Name = "textBox_PS_Unknown7";
            this.textBox_PS_Unknown7.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown7.TabIndex = 36;
            this.textBox_PS_Unknown7.Text = "0";
            this.textBox_PS_Unknown7.TextChanged += new System.EventHandler(this.textBox_PS_Unknown7_TextChanged);
            // 
            // label_PS_value10
            // 
            this.label_PS_value10.Location = new System.Drawing.Point(392, 42);
            this.label_PS_value10.Name = "label_PS_value10";
            this.label_PS_value10.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value10.TabIndex = 35;
            this.label_PS_value10.Text = "Unknown";
            // 
            // textBox_PS_Unknown6
            // 
            this.textBox_PS_Unknown6.Location = new System.Drawing.Point(96, 232);
            this.textBox_PS_Unknown6.Name = "textBox_PS_Unknown6";
            this.textBox_PS_Unknown6.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown6.TabIndex = 34;
            this.textBox_PS_Unknown6.Text = "0";
            this.textBox_PS_Unknown6.TextChanged += new System.EventHandler(this.textBox_PS_Unknown6_TextChanged);
            // 
            // label_PS_value09
            // 
            this.label_PS_value09.Location = new System.Drawing.Point(8, 234);
            this.label_PS_value09.Name = "label_PS_value09";
            this.label_PS_value09.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value09.TabIndex = 33;
            this.label_PS_value09.Text = "Unknown";
            // 
            // textBox_PS_Unknown5
            // 
            this.textBox_PS_Unknown5.Location = new System.Drawing.Point(96, 208);
            this.textBox_PS_Unknown5.Name = "textBox_PS_Unknown5";
            this.textBox_PS_Unknown5.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown5.TabIndex = 32;
            this.textBox_PS_Unknown5.Text = "0";
            this.textBox_PS_Unknown5.TextChanged += new System.EventHandler(this.textBox_PS_Unknown5_TextChanged);
            // 
            // label_PS_value08
            // 
            this.label_PS_value08.Location = new System.Drawing.Point(8, 210);
            this.label_PS_value08.Name = "label_PS_value08";
            this.label_PS_value08.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value08.TabIndex = 31;
            this.label_PS_value08.Text = "Unknown";
            // 
            // textBox_PS_Unknown4
            // 
            this.textBox_PS_Unknown4.Location = new System.Drawing.Point(96, 184);
            this.textBox_PS_Unknown4.Name = "textBox_PS_Unknown4";
            this.textBox_PS_Unknown4.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown4.TabIndex = 30;
            this.textBox_PS_Unknown4.Text = "0";
            this.textBox_PS_Unknown4.TextChanged += new System.EventHandler(this.textBox_PS_Unknown4_TextChanged);
            // 
            // label_PS_value07
            // 
            this.label_PS_value07.Location = new System.Drawing.Point(8, 186);
            this.label_PS_value07.Name = "label_PS_value07";
            this.label_PS_value07.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value07.TabIndex = 29;
            this.label_PS_value07.Text = "Unknown";
            // 
            // textBox_PS_Unknown3
            // 
            this.textBox_PS_Unknown3.Location = new System.Drawing.Point(96, 160);
            this.textBox_PS_Unknown3.Name = "textBox_PS_Unknown3";
            this.textBox_PS_Unknown3.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown3.TabIndex = 28;
            this.textBox_PS_Unknown3.Text = "0";
            this.textBox_PS_Unknown3.TextChanged += new System.EventHandler(this.textBox_PS_Unknown3_TextChanged);
            // 
            // label_PS_value06
            // 
            this.label_PS_value06.Location = new System.Drawing.Point(8, 162);
            this.label_PS_value06.Name = "label_PS_value06";
            this.label_PS_value06.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value06.TabIndex = 27;
            this.label_PS_value06.Text = "Unknown";
            // 
            // textBox_PS_Unknown2
            // 
            this.textBox_PS_Unknown2.Location = new System.Drawing.Point(96, 136);
            this.textBox_PS_Unknown2.Name = "textBox_PS_Unknown2";
            this.textBox_PS_Unknown2.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown2.TabIndex = 26;
            this.textBox_PS_Unknown2.Text = "0";
            this.textBox_PS_Unknown2.TextChanged += new System.EventHandler(this.textBox_PS_Unknown2_TextChanged);
            // 
            // label_PS_value05
            // 
            this.label_PS_value05.Location = new System.Drawing.Point(8, 138);
            this.label_PS_value05.Name = "label_PS_value05";
            this.label_PS_value05.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value05.TabIndex = 25;
            this.label_PS_value05.Text = "Unknown";
            // 
            // textBox_PS_Unknown1
            // 
            this.textBox_PS_Unknown1.Location = new System.Drawing.Point(96, 112);
            this.textBox_PS_Unknown1.Name = "textBox_PS_Unknown1";
            this.textBox_PS_Unknown1.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Unknown1.TabIndex = 24;
            this.textBox_PS_Unknown1.Text = "0";
            this.textBox_PS_Unknown1.TextChanged += new System.EventHandler(this.textBox_PS_Unknown1_TextChanged);
            // 
            // label_PS_value04
            // 
            this.label_PS_value04.Location = new System.Drawing.Point(8, 114);
            this.label_PS_value04.Name = "label_PS_value04";
            this.label_PS_value04.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value04.TabIndex = 23;
            this.label_PS_value04.Text = "Unknown";
            // 
            // textBox_PS_Price
            // 
            this.textBox_PS_Price.Location = new System.Drawing.Point(96, 88);
            this.textBox_PS_Price.Name = "textBox_PS_Price";
            this.textBox_PS_Price.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Price.TabIndex = 22;
            this.textBox_PS_Price.Text = "0";
            this.textBox_PS_Price.TextChanged += new System.EventHandler(this.textBox_PS_Price_TextChanged);
            // 
            // label_PS_value03
            // 
            this.label_PS_value03.Location = new System.Drawing.Point(8, 90);
            this.label_PS_value03.Name = "label_PS_value03";
            this.label_PS_value03.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value03.TabIndex = 21;
            this.label_PS_value03.Text = "Price";
            // 
            // textBox_PS_Index2
            // 
            this.textBox_PS_Index2.Location = new System.Drawing.Point(96, 64);
            this.textBox_PS_Index2.Name = "textBox_PS_Index2";
            this.textBox_PS_Index2.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Index2.TabIndex = 20;
            this.textBox_PS_Index2.Text = "0";
            this.textBox_PS_Index2.TextChanged += new System.EventHandler(this.textBox_PS_Index2_TextChanged);
            // 
            // label_PS_value02
            // 
            this.label_PS_value02.Location = new System.Drawing.Point(8, 66);
            this.label_PS_value02.Name = "label_PS_value02";
            this.label_PS_value02.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value02.TabIndex = 19;
            this.label_PS_value02.Text = "Game Index 2";
            // 
            // textBox_PS_Index1
            // 
            this.textBox_PS_Index1.Location = new System.Drawing.Point(96, 40);
            this.textBox_PS_Index1.Name = "textBox_PS_Index1";
            this.textBox_PS_Index1.Size = new System.Drawing.Size(72, 20);
            this.textBox_PS_Index1.TabIndex = 18;
            this.textBox_PS_Index1.Text = "0";
            this.textBox_PS_Index1.TextChanged += new System.EventHandler(this.textBox_PS_Index1_TextChanged);
            // 
            // label_PS_value00
            // 
            this.label_PS_value00.Location = new System.Drawing.Point(8, 42);
            this.label_PS_value00.Name = "label_PS_value00";
            this.label_PS_value00.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value00.TabIndex = 17;
            this.label_PS_value00.Text = "Game Index";
            // 
            // pictureBox_Ship
            // 
            this.pictureBox_Ship.Location = new System.Drawing.Point(216, 72);
            this.pictureBox_Ship.Name = "pictureBox_Ship";
            this.pictureBox_Ship.Size = new System.Drawing.Size(144, 112);
            this.pictureBox_Ship.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Ship.TabIndex = 89;
            this.pictureBox_Ship.TabStop = false;
            // 
            // label_PS_value01
            // 
            this.label_PS_value01.Location = new System.Drawing.Point(272, 11);
            this.label_PS_value01.Name = "label_PS_value01";
            this.label_PS_value01.Size = new System.Drawing.Size(88, 16);
            this.label_PS_value01.TabIndex = 91;
            this.label_PS_value01.Text = "Code Name";
            // 
            // textBox_PS_Codename
            // 
            this.textBox_PS_Codename.Location = new System.Drawing.Point(360, 8);
            this.textBox_PS_Codename.Name = "textBox_PS_Codename";
            this.textBox_PS_Codename.Size = new System.Drawing.Size(104, 20);
            this.textBox_PS_Codename.TabIndex = 92;
            this.textBox_PS_Codename.TextChanged += new System.EventHandler(this.textBox_PS_Codename_TextChanged);
            // 
            // button_PS_Accept
            // 
            this.button_PS_Accept.ForeColor = System.Drawing.Color.Red;
            this.button_PS_Accept.Location = new System.Drawing.Point(240, 240);
            this.button_PS_Accept.Name = "button_PS_Accept";
            this.button_PS_Accept.Size = new System.Drawing.Size(104, 24);
            this.button_PS_Accept.TabIndex = 92;
            this.button_PS_Accept.Text = "Accept Changes";
            this.button_PS_Accept.Visible = false;
            this.button_PS_Accept.Click += new System.EventHandler(this.button_PS_Accept_Click);
            // 
            // CargoShips
            // 
            this.CargoShips.Controls.Add(this.label_imageError_CargoShip);
            this.CargoShips.Controls.Add(this.button_CS_Accept);
            this.CargoShips.Controls.Add(this.textBox_CS_Codename);
            this.CargoShips.Controls.Add(this.label_CS_value01);
            this.CargoShips.Controls.Add(this.textBox_CS_Cargobays);
            this.CargoShips.Controls.Add(this.label_CS_value18);
            this.CargoShips.Controls.Add(this.textBox_CS_Freightcapacity);
            this.CargoShips.Controls.Add(this.label_CS_value17);
            this.CargoShips.Controls.Add(this.textBox_CS_Weapons);
            this.CargoShips.Controls.Add(this.label_CS_value16);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown9);
            this.CargoShips.Controls.Add(this.label_CS_value15);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown8);
            this.CargoShips.Controls.Add(this.label_CS_value14);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown7);
            this.CargoShips.Controls.Add(this.label_CS_value13);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown6);
            this.CargoShips.Controls.Add(this.label_CS_value12);
            this.CargoShips.Controls.Add(this.textBox_CS_Weaponclass);
            this.CargoShips.Controls.Add(this.label_CS_value11);
            this.CargoShips.Controls.Add(this.textBox_CS_Shieldclass);
            this.CargoShips.Controls.Add(this.label_CS_value10);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown5);
            this.CargoShips.Controls.Add(this.label_CS_value09);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown4);
            this.CargoShips.Controls.Add(this.label_CS_value08);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown3);
            this.CargoShips.Controls.Add(this.label_CS_value07);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown2);
            this.CargoShips.Controls.Add(this.label_CS_value06);
            this.CargoShips.Controls.Add(this.textBox_CS_Speed);
            this.CargoShips.Controls.Add(this.label_CS_value05);
            this.CargoShips.Controls.Add(this.textBox_CS_Unknown1);
            this.CargoShips.Controls.Add(this.label_CS_value04);
            this.CargoShips.Controls.Add(this.textBox_CS_Price);
            this.CargoShips.Controls.Add(this.label_CS_value03);
            this.CargoShips.Controls.Add(this.textBox_CS_Index2);
            this.CargoShips.Controls.Add(this.label_CS_value02);
            this.CargoShips.Controls.Add(this.textBox_CS_Index1);
            this.CargoShips.Controls.Add(this.label_CS_value00);
            this.CargoShips.Controls.Add(this.label2);
            this.CargoShips.Controls.Add(this.comboBox_Freighter);
            this.CargoShips.Controls.Add(this.pictureBox_Freighter);
            this.CargoShips.Location = new System.Drawing.Point(4, 22);
            this.CargoShips.Name = "CargoShips";
            this.CargoShips.Size = new System.Drawing.Size(568, 286);
            this.CargoShips.TabIndex = 1;
            this.CargoShips.Text = "Cargo Ships";
            this.CargoShips.UseVisualStyleBackColor = true;
            // 
            // label_imageError_CargoShip
            // 
            this.label_imageError_CargoShip.Location = new System.Drawing.Point(192, 80);
            this.label_imageError_CargoShip.Name = "label_imageError_CargoShip";
            this.label_imageError_CargoShip.Size = new System.Drawing.Size(160, 104);
            this.label_imageError_CargoShip.TabIndex = 104;
            this.label_imageError_CargoShip.Visible = false;
            // 
            // button_CS_Accept
            // 
            this.button_CS_Accept.ForeColor = System.Drawing.Color.Red;
            this.button_CS_Accept.Location = new System.Drawing.Point(240, 240);
            this.button_CS_Accept.Name = "button_CS_Accept";
            this.button_CS_Accept.Size = new System.Drawing.Size(104, 24);
            this.button_CS_Accept.TabIndex = 91;
            this.button_CS_Accept.Text = "Accept Changes";
            this.button_CS_Accept.Visible = false;
            this.button_CS_Accept.Click += new System.EventHandler(this.button_CS_Accept_Click);
            // 
            // textBox_CS_Codename
            // 
            this.textBox_CS_Codename.Location = new System.Drawing.Point(360, 8);
            this.textBox_CS_Codename.Name = "textBox_CS_Codename";
            this.textBox_CS_Codename.Size = new System.Drawing.Size(104, 20);
            this.textBox_CS_Codename.TabIndex = 90;
            this.textBox_CS_Codename.TextChanged += new System.EventHandler(this.textBox_CS_Codename_TextChanged);
            // 
            // label_CS_value01
            // 
            this.label_CS_value01.Location = new System.Drawing.Point(272, 11);
            this.label_CS_value01.Name = "label_CS_value01";
            this.label_CS_value01.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value01.TabIndex = 89;
            this.label_CS_value01.Text = "Code Name";
            // 
            // textBox_CS_Cargobays
            // 
            this.textBox_CS_Cargobays.Location = new System.Drawing.Point(480, 232);
            this.textBox_CS_Cargobays.Name = "textBox_CS_Cargobays";
            this.textBox_CS_Cargobays.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Cargobays.TabIndex = 88;
            this.textBox_CS_Cargobays.Text = "0";
            this.textBox_CS_Cargobays.TextChanged += new System.EventHandler(this.textBox_CS_Cargobays_TextChanged);
            // 
            // label_CS_value18
            // 
            this.label_CS_value18.Location = new System.Drawing.Point(392, 234);
            this.label_CS_value18.Name = "label_CS_value18";
            this.label_CS_value18.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value18.TabIndex = 87;
            this.label_CS_value18.Text = "Cargo Bays";
            // 
            // textBox_CS_Freightcapacity
            // 
            this.textBox_CS_Freightcapacity.Location = new System.Drawing.Point(480, 208);
            this.textBox_CS_Freightcapacity.Name = "textBox_CS_Freightcapacity";
            this.textBox_CS_Freightcapacity.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Freightcapacity.TabIndex = 86;
            this.textBox_CS_Freightcapacity.Text = "0";
            this.textBox_CS_Freightcapacity.TextChanged += new System.EventHandler(this.textBox_CS_Freightcapacity_TextChanged);
            // 
            // label_CS_value17
            // 
            this.label_CS_value17.Location = new System.Drawing.Point(392, 210);
            this.label_CS_value17.Name = "label_CS_value17";
            this.label_CS_value17.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value17.TabIndex = 85;
            this.label_CS_value17.Text = "Freightcapacity";
            // 
            // textBox_CS_Weapons
            // 
            this.textBox_CS_Weapons.Location = new System.Drawing.Point(480, 184);
            this.textBox_CS_Weapons.Name = "textBox_CS_Weapons";
            this.textBox_CS_Weapons.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Weapons.TabIndex = 84;
            this.textBox_CS_Weapons.Text = "0";
            this.textBox_CS_Weapons.TextChanged += new System.EventHandler(this.textBox_CS_Weapons_TextChanged);
            // 
            // label_CS_value16
            // 
            this.label_CS_value16.Location = new System.Drawing.Point(392, 186);
            this.label_CS_value16.Name = "label_CS_value16";
            this.label_CS_value16.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value16.TabIndex = 83;
            this.label_CS_value16.Text = "Weapons";
            // 
            // textBox_CS_Unknown9
            // 
            this.textBox_CS_Unknown9.Location = new System.Drawing.Point(480, 160);
            this.textBox_CS_Unknown9.Name = "textBox_CS_Unknown9";
            this.textBox_CS_Unknown9.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown9.TabIndex = 82;
            this.textBox_CS_Unknown9.Text = "0";
            this.textBox_CS_Unknown9.TextChanged += new System.EventHandler(this.textBox_CS_Unknown9_TextChanged);
            // 
            // label_CS_value15
            // 
            this.label_CS_value15.Location = new System.Drawing.Point(392, 162);
            this.label_CS_value15.Name = "label_CS_value15";
            this.label_CS_value15.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value15.TabIndex = 81;
            this.label_CS_value15.Text = "Unknown";
            // 
            // textBox_CS_Unknown8
            // 
            this.textBox_CS_Unknown8.Location = new System.Drawing.Point(480, 136);
            this.textBox_CS_Unknown8.Name = "textBox_CS_Unknown8";
            this.textBox_CS_Unknown8.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown8.TabIndex = 80;
            this.textBox_CS_Unknown8.Text = "0";
            this.textBox_CS_Unknown8.TextChanged += new System.EventHandler(this.textBox_CS_Unknown8_TextChanged);
            // 
            // label_CS_value14
            // 
            this.label_CS_value14.Location = new System.Drawing.Point(392, 138);
            this.label_CS_value14.Name = "label_CS_value14";
            this.label_CS_value14.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value14.TabIndex = 79;
            this.label_CS_value14.Text = "Unknown";
            // 
            // textBox_CS_Unknown7
            // 
            this.textBox_CS_Unknown7.Location = new System.Drawing.Point(480, 112);
            this.textBox_CS_Unknown7.Name = "textBox_CS_Unknown7";
            this.textBox_CS_Unknown7.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown7.TabIndex = 78;
            this.textBox_CS_Unknown7.Text = "0";
            this.textBox_CS_Unknown7.TextChanged += new System.EventHandler(this.textBox_CS_Unknown7_TextChanged);
            // 
            // label_CS_value13
            // 
            this.label_CS_value13.Location = new System.Drawing.Point(392, 114);
            this.label_CS_value13.Name = "label_CS_value13";
            this.label_CS_value13.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value13.TabIndex = 77;
            this.label_CS_value13.Text = "Unknown";
            // 
            // textBox_CS_Unknown6
            // 
            this.textBox_CS_Unknown6.Location = new System.Drawing.Point(480, 88);
            this.textBox_CS_Unknown6.Name = "textBox_CS_Unknown6";
            this.textBox_CS_Unknown6.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown6.TabIndex = 76;
            this.textBox_CS_Unknown6.Text = "0";
            this.textBox_CS_Unknown6.TextChanged += new System.EventHandler(this.textBox_CS_Unknown6_TextChanged);
            // 
            // label_CS_value12
            // 
            this.label_CS_value12.Location = new System.Drawing.Point(392, 90);
            this.label_CS_value12.Name = "label_CS_value12";
            this.label_CS_value12.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value12.TabIndex = 75;
            this.label_CS_value12.Text = "Unknown";
            // 
            // textBox_CS_Weaponclass
            // 
            this.textBox_CS_Weaponclass.Location = new System.Drawing.Point(480, 64);
            this.textBox_CS_Weaponclass.Name = "textBox_CS_Weaponclass";
            this.textBox_CS_Weaponclass.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Weaponclass.TabIndex = 74;
            this.textBox_CS_Weaponclass.Text = "0";
            this.textBox_CS_Weaponclass.TextChanged += new System.EventHandler(this.textBox_CS_Weaponclass_TextChanged);
            // 
            // label_CS_value11
            // 
            this.label_CS_value11.Location = new System.Drawing.Point(392, 66);
            this.label_CS_value11.Name = "label_CS_value11";
            this.label_CS_value11.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value11.TabIndex = 73;
            this.label_CS_value11.Text = "Weaponclass";
            // 
            // textBox_CS_Shieldclass
            // 
            this.textBox_CS_Shieldclass.Location = new System.Drawing.Point(480, 40);
            this.textBox_CS_Shieldclass.Name = "textBox_CS_Shieldclass";
            this.textBox_CS_Shieldclass.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Shieldclass.TabIndex = 72;
            this.textBox_CS_Shieldclass.Text = "0";
            this.textBox_CS_Shieldclass.TextChanged += new System.EventHandler(this.textBox_CS_Shieldclass_TextChanged);
            // 
            // label_CS_value10
            // 
            this.label_CS_value10.Location = new System.Drawing.Point(392, 42);
            this.label_CS_value10.Name = "label_CS_value10";
            this.label_CS_value10.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value10.TabIndex = 71;
            this.label_CS_value10.Text = "Shieldclass";
            // 
            // textBox_CS_Unknown5
            // 
            this.textBox_CS_Unknown5.Location = new System.Drawing.Point(96, 232);
            this.textBox_CS_Unknown5.Name = "textBox_CS_Unknown5";
            this.textBox_CS_Unknown5.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown5.TabIndex = 70;
            this.textBox_CS_Unknown5.Text = "0";
            this.textBox_CS_Unknown5.TextChanged += new System.EventHandler(this.textBox_CS_Unknown5_TextChanged);
            // 
            // label_CS_value09
            // 
            this.label_CS_value09.Location = new System.Drawing.Point(8, 234);
            this.label_CS_value09.Name = "label_CS_value09";
            this.label_CS_value09.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value09.TabIndex = 69;
            this.label_CS_value09.Text = "Unknown";
            // 
            // textBox_CS_Unknown4
            // 
            this.textBox_CS_Unknown4.Location = new System.Drawing.Point(96, 208);
            this.textBox_CS_Unknown4.Name = "textBox_CS_Unknown4";
            this.textBox_CS_Unknown4.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown4.TabIndex = 68;
            this.textBox_CS_Unknown4.Text = "0";
            this.textBox_CS_Unknown4.TextChanged += new System.EventHandler(this.textBox_CS_Unknown4_TextChanged);
            // 
            // label_CS_value08
            // 
            this.label_CS_value08.Location = new System.Drawing.Point(8, 210);
            this.label_CS_value08.Name = "label_CS_value08";
            this.label_CS_value08.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value08.TabIndex = 67;
            this.label_CS_value08.Text = "Unknown";
            // 
            // textBox_CS_Unknown3
            // 
            this.textBox_CS_Unknown3.Location = new System.Drawing.Point(96, 184);
            this.textBox_CS_Unknown3.Name = "textBox_CS_Unknown3";
            this.textBox_CS_Unknown3.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown3.TabIndex = 66;
            this.textBox_CS_Unknown3.Text = "0";
            this.textBox_CS_Unknown3.TextChanged += new System.EventHandler(this.textBox_CS_Unknown3_TextChanged);
            // 
            // label_CS_value07
            // 
            this.label_CS_value07.Location = new System.Drawing.Point(8, 186);
            this.label_CS_value07.Name = "label_CS_value07";
            this.label_CS_value07.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value07.TabIndex = 65;
            this.label_CS_value07.Text = "Unknown";
            // 
            // textBox_CS_Unknown2
            // 
            this.textBox_CS_Unknown2.Location = new System.Drawing.Point(96, 160);
            this.textBox_CS_Unknown2.Name = "textBox_CS_Unknown2";
            this.textBox_CS_Unknown2.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown2.TabIndex = 64;
            this.textBox_CS_Unknown2.Text = "0";
            this.textBox_CS_Unknown2.TextChanged += new System.EventHandler(this.textBox_CS_Unknown2_TextChanged);
            // 
            // label_CS_value06
            // 
            this.label_CS_value06.Location = new System.Drawing.Point(8, 162);
            this.label_CS_value06.Name = "label_CS_value06";
            this.label_CS_value06.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value06.TabIndex = 63;
            this.label_CS_value06.Text = "Unknown";
            // 
            // textBox_CS_Speed
            // 
            this.textBox_CS_Speed.Location = new System.Drawing.Point(96, 136);
            this.textBox_CS_Speed.Name = "textBox_CS_Speed";
            this.textBox_CS_Speed.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Speed.TabIndex = 62;
            this.textBox_CS_Speed.Text = "0";
            this.textBox_CS_Speed.TextChanged += new System.EventHandler(this.textBox_CS_Speed_TextChanged);
            // 
            // label_CS_value05
            // 
            this.label_CS_value05.Location = new System.Drawing.Point(8, 138);
            this.label_CS_value05.Name = "label_CS_value05";
            this.label_CS_value05.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value05.TabIndex = 61;
            this.label_CS_value05.Text = "Speed";
            // 
            // textBox_CS_Unknown1
            // 
            this.textBox_CS_Unknown1.Location = new System.Drawing.Point(96, 112);
            this.textBox_CS_Unknown1.Name = "textBox_CS_Unknown1";
            this.textBox_CS_Unknown1.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Unknown1.TabIndex = 60;
            this.textBox_CS_Unknown1.Text = "0";
            this.textBox_CS_Unknown1.TextChanged += new System.EventHandler(this.textBox_CS_Unknown1_TextChanged);
            // 
            // label_CS_value04
            // 
            this.label_CS_value04.Location = new System.Drawing.Point(8, 114);
            this.label_CS_value04.Name = "label_CS_value04";
            this.label_CS_value04.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value04.TabIndex = 59;
            this.label_CS_value04.Text = "Unknown";
            // 
            // textBox_CS_Price
            // 
            this.textBox_CS_Price.Location = new System.Drawing.Point(96, 88);
            this.textBox_CS_Price.Name = "textBox_CS_Price";
            this.textBox_CS_Price.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Price.TabIndex = 58;
            this.textBox_CS_Price.Text = "0";
            this.textBox_CS_Price.TextChanged += new System.EventHandler(this.textBox_CS_Price_TextChanged);
            // 
            // label_CS_value03
            // 
            this.label_CS_value03.Location = new System.Drawing.Point(8, 90);
            this.label_CS_value03.Name = "label_CS_value03";
            this.label_CS_value03.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value03.TabIndex = 57;
            this.label_CS_value03.Text = "Price";
            // 
            // textBox_CS_Index2
            // 
            this.textBox_CS_Index2.Location = new System.Drawing.Point(96, 64);
            this.textBox_CS_Index2.Name = "textBox_CS_Index2";
            this.textBox_CS_Index2.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Index2.TabIndex = 56;
            this.textBox_CS_Index2.Text = "0";
            this.textBox_CS_Index2.TextChanged += new System.EventHandler(this.textBox_CS_Index2_TextChanged);
            // 
            // label_CS_value02
            // 
            this.label_CS_value02.Location = new System.Drawing.Point(8, 66);
            this.label_CS_value02.Name = "label_CS_value02";
            this.label_CS_value02.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value02.TabIndex = 55;
            this.label_CS_value02.Text = "Game Index 2";
            // 
            // textBox_CS_Index1
            // 
            this.textBox_CS_Index1.Location = new System.Drawing.Point(96, 40);
            this.textBox_CS_Index1.Name = "textBox_CS_Index1";
            this.textBox_CS_Index1.Size = new System.Drawing.Size(72, 20);
            this.textBox_CS_Index1.TabIndex = 54;
            this.textBox_CS_Index1.Text = "0";
            this.textBox_CS_Index1.TextChanged += new System.EventHandler(this.textBox_CS_Index1_TextChanged);
            // 
            // label_CS_value00
            // 
            this.label_CS_value00.Location = new System.Drawing.Point(8, 42);
            this.label_CS_value00.Name = "label_CS_value00";
            this.label_CS_value00.Size = new System.Drawing.Size(88, 16);
            this.label_CS_value00.TabIndex = 53;
            this.label_CS_value00.Text = "Game Index";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(72, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 16);
            this.label2.TabIndex = 19;
            this.label2.Text = "Ship:";
            // 
            // comboBox_Freighter
            // 
            this.comboBox_Freighter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Freighter.Items.AddRange(new object[] {
            "Gea Transit CR01",
            "Gea MKII CR1A",
            "Ogan CR02",
            "Ilja CR03",
            "Ilja MKII CR3A",
            "Monolith CR04"});
            this.comboBox_Freighter.Location = new System.Drawing.Point(128, 8);
            this.comboBox_Freighter.Name = "comboBox_Freighter";
            this.comboBox_Freighter.Size = new System.Drawing.Size(136, 21);
            this.comboBox_Freighter.TabIndex = 20;
            this.comboBox_Freighter.SelectedIndexChanged += new System.EventHandler(this.comboBox_Freighter_SelectedIndexChanged);
            // 
            // Equipment
            // 
            this.Equipment.Controls.Add(this.groupBox_Amount);
            this.Equipment.Controls.Add(this.groupBox_Price);
            this.Equipment.Controls.Add(this.comboBox_Guns);
            this.Equipment.Controls.Add(this.label_Guns);
            this.Equipment.Controls.Add(this.comboBox_Missiles);
            this.Equipment.Controls.Add(this.label_Missiles);
            this.Equipment.Controls.Add(this.label_Modules);
            this.Equipment.Controls.Add(this.comboBox_Modules);
            this.Equipment.Location = new System.Drawing.Point(4, 22);
            this.Equipment.Name = "Equipment";
            this.Equipment.Size = new System.Drawing.Size(568, 286);
            this.Equipment.TabIndex = 2;
            this.Equipment.Text = "Equipment";
            this.Equipment.UseVisualStyleBackColor = true;
            // 
            // groupBox_Amount
            // 
            this.groupBox_Amount.Controls.Add(this.textBox_Module_Amount);
            this.groupBox_Amount.Controls.Add(this.textBox_Gun_Amount);
            this.groupBox_Amount.Controls.Add(this.textBox_Missile_Amount);
            this.groupBox_Amount.Location = new System.Drawing.Point(400, 20);
            this.groupBox_Amount.Name = "groupBox_Amount";
            this.groupBox_Amount.Size = new System.Drawing.Size(110, 105);
            this.groupBox_Amount.TabIndex = 13;
            this.groupBox_Amount.TabStop = false;
            this.groupBox_Amount.Text = "Amount";
            // 
            // textBox_Module_Amount
            // 
            this.textBox_Module_Amount.Location = new System.Drawing.Point(5, 19);
            this.textBox_Module_Amount.Name = "textBox_Module_Amount";
            this.textBox_Module_Amount.Size = new System.Drawing.Size(100, 20);
            this.textBox_Module_Amount.TabIndex = 12;
            this.textBox_Module_Amount.TextChanged += new System.EventHandler(this.textBox_Module_Amount_TextChanged);
            // 
            // textBox_Gun_Amount
            // 
            this.textBox_Gun_Amount.Location = new System.Drawing.Point(5, 79);
            this.textBox_Gun_Amount.Name = "textBox_Gun_Amount";
            this.textBox_Gun_Amount.Size = new System.Drawing.Size(100, 20);
            this.textBox_Gun_Amount.TabIndex = 14;
            this.textBox_Gun_Amount.TextChanged += new System.EventHandler(this.textBox_Gun_Amount_TextChanged);
            // 
            // textBox_Missile_Amount
            // 
            this.textBox_Missile_Amount.Location = new System.Drawing.Point(5, 49);
            this.textBox_Missile_Amount.Name = "textBox_Missile_Amount";
            this.textBox_Missile_Amount.Size = new System.Drawing.Size(100, 20);
            this.textBox_Missile_Amount.TabIndex = 13;
            this.textBox_Missile_Amount.TextChanged += new System.EventHandler(this.textBox_Missile_Amount_TextChanged);
            // 
            // groupBox_Price
            // 
            this.groupBox_Price.Controls.Add(this.textBox_Module_Price);
            this.groupBox_Price.Controls.Add(this.textBox_Gun_Price);
            this.groupBox_Price.Controls.Add(this.textBox_Missile_Price);
            this.groupBox_Price.Location = new System.Drawing.Point(280, 20);
            this.groupBox_Price.Name = "groupBox_Price";
            this.groupBox_Price.Size = new System.Drawing.Size(110, 105);
            this.groupBox_Price.TabIndex = 12;
            this.groupBox_Price.TabStop = false;
            this.groupBox_Price.Text = "Price";
            // 
            // textBox_Module_Price
            // 
            this.textBox_Module_Price.Location = new System.Drawing.Point(5, 19);
            this.textBox_Module_Price.Name = "textBox_Module_Price";
            this.textBox_Module_Price.Size = new System.Drawing.Size(100, 20);
            this.textBox_Module_Price.TabIndex = 1;
            this.textBox_Module_Price.TextChanged += new System.EventHandler(this.textBox_Module_Price_TextChanged);
            // 
            // textBox_Gun_Price
            // 
            this.textBox_Gun_Price.Location = new System.Drawing.Point(5, 79);
            this.textBox_Gun_Price.Name = "textBox_Gun_Price";
            this.textBox_Gun_Price.Size = new System.Drawing.Size(100, 20);
            this.textBox_Gun_Price.TabIndex = 11;
            this.textBox_Gun_Price.TextChanged += new System.EventHandler(this.textBox_Gun_Price_TextChanged);
            // 
            // textBox_Missile_Price
            // 
            this.textBox_Missile_Price.Location = new System.Drawing.Point(5, 49);
            this.textBox_Missile_Price.Name = "textBox_Missile_Price";
            this.textBox_Missile_Price.Size = new System.Drawing.Size(100, 20);
            this.textBox_Missile_Price.TabIndex = 7;
            this.textBox_Missile_Price.TextChanged += new System.EventHandler(this.textBox_Missile_Price_TextChanged);
            // 
            // comboBox_Guns
            // 
            this.comboBox_Guns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Guns.FormattingEnabled = true;
            this.comboBox_Guns.Items.AddRange(new object[] {
            "Stream Laser",
            "Stream Laser MKII",
            "Volt Laser",
            "Flux Beam",
            "Flux Beam MKII",
            "Mass Ion Cannon",
            "Kraven MKIV Laser",
            "Yellow Turret Gun (civ)",
            "Red Turret Gun (mil)"});
            this.comboBox_Guns.Location = new System.Drawing.Point(60, 98);
            this.comboBox_Guns.Name = "comboBox_Guns";
            this.comboBox_Guns.Size = new System.Drawing.Size(210, 21);
            this.comboBox_Guns.TabIndex = 9;
            this.comboBox_Guns.SelectedIndexChanged += new System.EventHandler(this.comboBox_Guns_SelectedIndexChanged);
            // 
            // label_Guns
            // 
            this.label_Guns.Location = new System.Drawing.Point(8, 101);
            this.label_Guns.Name = "label_Guns";
            this.label_Guns.Size = new System.Drawing.Size(48, 16);
            this.label_Guns.TabIndex = 8;
            this.label_Guns.Text = "Gun:";
            // 
            // comboBox_Missiles
            // 
            this.comboBox_Missiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Missiles.FormattingEnabled = true;
            this.comboBox_Missiles.Items.AddRange(new object[] {
            "Snipe Missile",
            "Brute Missile",
            "Brute Missile MKII",
            "Python Missile",
            "Disruptor Missile",
            "Banshee Missile",
            "Proximity Missile",
            "Stingray Torpedo",
            "Hellraiser Torpedo"});
            this.comboBox_Missiles.Location = new System.Drawing.Point(60, 68);
            this.comboBox_Missiles.Name = "comboBox_Missiles";
            this.comboBox_Missiles.Size = new System.Drawing.Size(210, 21);
            this.comboBox_Missiles.TabIndex = 5;
            this.comboBox_Missiles.SelectedIndexChanged += new System.EventHandler(this.comboBox_Missiles_SelectedIndexChanged);
            // 
            // label_Missiles
            // 
            this.label_Missiles.Location = new System.Drawing.Point(8, 71);
            this.label_Missiles.Name = "label_Missiles";
            this.label_Missiles.Size = new System.Drawing.Size(48, 16);
            this.label_Missiles.TabIndex = 4;
            this.label_Missiles.Text = "Missile:";
            // 
            // label_Modules
            // 
            this.label_Modules.Location = new System.Drawing.Point(8, 41);
            this.label_Modules.Name = "label_Modules";
            this.label_Modules.Size = new System.Drawing.Size(48, 16);
            this.label_Modules.TabIndex = 2;
            this.label_Modules.Text = "Module:";
            // 
            // comboBox_Modules
            // 
            this.comboBox_Modules.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Modules.FormattingEnabled = true;
            this.comboBox_Modules.Items.AddRange(new object[] {
            "Coolant Unit MKI",
            "Coolant Unit MKII",
            "Coolant Unit MKIII",
            "Coolant Unit MKIV",
            "Auto Repair Unit",
            "Auto Repair Unit MKII",
            "Afterburner Enhancer MKI",
            "Afterburner Enhancer MKII",
            "Afterburner Enhancer MKIII",
            "Shield Generator Enhancer MKI",
            "Shield Generator Enhancer MKII",
            "Shield Generator Enhancer MKIII",
            "BSE",
            "BSE MKII",
            "Signal Filter",
            "Warp Shield",
            "Nuke\'em",
            "Hi-ex Mines",
            "Proximity Mines",
            "Viral Mines",
            "Decoys MKI",
            "Decoys MKII"});
            this.comboBox_Modules.Location = new System.Drawing.Point(60, 38);
            this.comboBox_Modules.Name = "comboBox_Modules";
            this.comboBox_Modules.Size = new System.Drawing.Size(210, 21);
            this.comboBox_Modules.TabIndex = 0;
            this.comboBox_Modules.SelectedIndexChanged += new System.EventHandler(this.comboBox_Modules_SelectedIndexChanged);
            // 
            // DarkexeForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(594, 475);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.radioButton_WIN);
            this.Controls.Add(this.radioButton_DOS);
            this.Controls.Add(this.label_Filename);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Menu = this.mainMenu1;
            this.Name = "DarkexeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dark exe editor";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Freighter)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.PlayerShips.ResumeLayout(false);
            this.PlayerShips.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ship)).EndInit();
            this.CargoShips.ResumeLayout(false);
            this.CargoShips.PerformLayout();
            this.Equipment.ResumeLayout(false);
            this.groupBox_Amount.ResumeLayout(false);
            this.groupBox_Amount.PerformLayout();
            this.groupBox_Price.ResumeLayout(false);
            this.groupBox_Price.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Copies one entry from dark into a tab's controls. Tab 1 takes a Ship index 0..17, tab 2
        /// a Ship index 18..23, and tab 3 an index used for all three equipment lists; any other
        /// tab value does nothing.
        /// </summary>
        private void ShowValues(int tab, int index)
        {
            if (tab == 1)
            {
                // Changing SelectedIndex raises comboBox_Ship_SelectedIndexChanged, which calls
                // this method again with the same index and loads the picture. The inner call
                // finds the index already set, so the recursion stops after one level and the
                // boxes are just filled twice.
                comboBox_Ship.SelectedIndex = index;
                // These assignments raise TextChanged, but the handlers only show Accept when the
                // box itself has focus, so filling the boxes from code leaves the button hidden.
                textBox_PS_Index1.Text = dark.Ship[index].value00.ToString();
                textBox_PS_Codename.Text = dark.Ship[index].value01;
                textBox_PS_Index2.Text = dark.Ship[index].value02.ToString();
                textBox_PS_Price.Text = dark.Ship[index].value03.ToString();
                textBox_PS_Unknown1.Text = dark.Ship[index].value04.ToString();
                textBox_PS_Unknown2.Text = dark.Ship[index].value05.ToString();
                textBox_PS_Unknown3.Text = dark.Ship[index].value06.ToString();
                textBox_PS_Unknown4.Text = dark.Ship[index].value07.ToString();
                textBox_PS_Unknown5.Text = dark.Ship[index].value08.ToString();
                textBox_PS_Unknown6.Text = dark.Ship[index].value09.ToString();
                textBox_PS_Unknown7.Text = dark.Ship[index].value10.ToString();
                textBox_PS_Unknown8.Text = dark.Ship[index].value11.ToString();
                textBox_PS_Unknown9.Text = dark.Ship[index].value12.ToString();
                textBox_PS_Modules.Text = dark.Ship[index].value13.ToString();
                textBox_PS_Rockets.Text = dark.Ship[index].value14.ToString();
                textBox_PS_Laser.Text = dark.Ship[index].value15.ToString();
                textBox_PS_Unknown10.Text = dark.Ship[index].value16.ToString();
                textBox_PS_Unknown11.Text = dark.Ship[index].value17.ToString();
                textBox_PS_Unknown12.Text = dark.Ship[index].value18.ToString();
            }

            if (tab == 2)
            {
                // The freighter combo counts from 0 while index counts from 18, e.g. index 20
                // selects item 2, Ogan CR02.
                comboBox_Freighter.SelectedIndex = index - 18;
                // The boxes read dark.Ship with the full index, not the combo position.
                textBox_CS_Index1.Text = dark.Ship[index].value00.ToString();
                textBox_CS_Codename.Text = dark.Ship[index].value01;
                textBox_CS_Index2.Text = dark.Ship[index].value02.ToString();
                textBox_CS_Price.Text = dark.Ship[index].value03.ToString();
                textBox_CS_Unknown1.Text = dark.Ship[index].value04.ToString();
                // value05 is shown as Speed here, whereas the player tab shows the same slot as
                // its second unknown box.
                textBox_CS_Speed.Text = dark.Ship[index].value05.ToString();
                textBox_CS_Unknown2.Text = dark.Ship[index].value06.ToString();
                textBox_CS_Unknown3.Text = dark.Ship[index].value07.ToString();
                textBox_CS_Unknown4.Text = dark.Ship[index].value08.ToString();
                textBox_CS_Unknown5.Text = dark.Ship[index].value09.ToString();
                textBox_CS_Shieldclass.Text = dark.Ship[index].value10.ToString();
                textBox_CS_Weaponclass.Text = dark.Ship[index].value11.ToString();
                textBox_CS_Unknown6.Text = dark.Ship[index].value12.ToString();
                textBox_CS_Unknown7.Text = dark.Ship[index].value13.ToString();
                textBox_CS_Unknown8.Text = dark.Ship[index].value14.ToString();
                textBox_CS_Unknown9.Text = dark.Ship[index].value15.ToString();
                textBox_CS_Weapons.Text = dark.Ship[index].value16.ToString();
                textBox_CS_Freightcapacity.Text = dark.Ship[index].value17.ToString();
                textBox_CS_Cargobays.Text = dark.Ship[index].value18.ToString();
            }

            if (tab == 3)
            {
                // The one index is applied to modules, missiles and guns alike, so it has to be
                // below 9, the length of Gun and Missile; at load it is 0.
                comboBox_Modules.SelectedIndex = index;
                // value02 and value03 are the only fields of an equipment entry that the form
                // shows or changes.
                textBox_Module_Price.Text = dark.Module[index].value02.ToString();
                textBox_Module_Amount.Text = dark.Module[index].value03.ToString();

                // Setting the selection raises comboBox_Missiles_SelectedIndexChanged, which
                // writes the same two boxes from the same entry.
                comboBox_Missiles.SelectedIndex = index;
                textBox_Missile_Price.Text = dark.Missile[index].value02.ToString();
                textBox_Missile_Amount.Text = dark.Missile[index].value03.ToString();

                comboBox_Guns.SelectedIndex = index;
                textBox_Gun_Price.Text = dark.Gun[index].value02.ToString();
                textBox_Gun_Amount.Text = dark.Gun[index].value03.ToString();
            }
        }

        // Menu File
        private void menuItem2_Click(object sender, System.EventArgs e)
        {
            // Only a file that was opened replaces dark and enables Save; Cancel keeps the loaded
            // file as it was.
            CDark opened = CAppDarkexe.Open();
            if (opened != null)
            {
                dark = opened;
                // Save becomes available only here; until the first successful load it stays
                // disabled, as set in the designer.
                menuItem3.Enabled = true;
                label_Filename.Text = CAppDarkexe.GetFilename();
                tabControl1.Enabled = true;
                // The radio buttons are left disabled because they only display the version stored
                // in the loaded file.
                radioButton_DOS.Enabled = false;
                radioButton_WIN.Enabled = false;
                // Any DOSWIN other than 1 is shown as DOS, not only the value 2.
                if (dark.DOSWIN == 1)  // 1 == WIN
                {
                    radioButton_DOS.Checked = false;
                    radioButton_WIN.Checked = true;
                }
                else  // 2 == DOS
                {
                    radioButton_DOS.Checked = true;
                    radioButton_WIN.Checked = false;
                }
                // Fills all three tabs from the new file: the first player ship, the first
                // freighter at Ship[18], and the first entry of each equipment list.
                ShowValues(1, 0);
                ShowValues(2, 18);
                ShowValues(3, 0);
                // Hidden after the refill, so no Accept left from the previous file or from the
                // refill stays visible.
                button_PS_Accept.Visible = false;
                button_CS_Accept.Visible = false;
            }
        }

        // Player Ships
        private void comboBox_Ship_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Refreshes the boxes from dark, which discards any edits not yet accepted for the
            // previous ship; hiding the button afterwards matches that.
            ShowValues(1, comboBox_Ship.SelectedIndex);
            button_PS_Accept.Visible = false;
            // Only a missing file is caught here; any other error from Image.FromFile leaves this
            // handler as an exception. The image paths are relative to the current directory.
            // The picture that is replaced is disposed below, which frees its image handle.
            Image previous = pictureBox_Ship.Image;
            try
            {
                label_imageError_Ship.Visible = false;
                // Cases 0 to 17 follow the combo item order. Any other index matches no case and
                // leaves the old picture in place, and since that picture is still the current one
                // it is not disposed below.
                switch (comboBox_Ship.SelectedIndex)
                {

                    case 0: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Drakkar.png"); break; //Drakkar KN01
                    case 1: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Danrik.png"); break; //Danrik KN02
                    case 2: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Duress.png"); break; // Duress ML01
                    case 3: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Ketzer.png"); break; //Ketzer ML02
                    case 4: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Faldari.png"); break; //Faldari ML03
                    case 5: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_FaldariMkII.png"); break; //Faldari MkII ML3A
                    case 6: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Freij.png"); break; //Freij ML06
                    case 7: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_FreijMk2.png"); break; //Freij MKII ML6A
                    case 8: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Straith.png"); break; //Straith PL01
                    case 9: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Valacia.png"); break; //Velacia PL02
                    case 10: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Skecis.png"); break; //Skecis PL03
                    case 11: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_SkecisMKII.png"); break; //Skecis MkII PL3A
                    case 12: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Kalrechi.png"); break; //Kalrechi PL04
                    case 13: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Aurora.png"); break; //Aurora PR01
                    case 14: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Schamane.png"); break; //Schamane PR02
                    case 15: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Karnenan.png"); break; //Karnenan PR03
                    case 16: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Jendevi.png"); break; //Jendevi PR04
                    case 17: pictureBox_Ship.Image = Image.FromFile("images/ship/Ship_Ikarus.png"); break; //Ikarus PR05
                                                                                                            
                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // The label sits over the picture area, and its text carries the exception source
                // and message.
                label_imageError_Ship.Visible = true;
                label_imageError_Ship.Text = "Imagefile is missing\n"
                                    + "Source:\n "
                                    + ex.Source
                                    + "\n"
                                    + "Message:\n "
                                    + ex.Message;
                // Clearing the box makes the previous image differ from the current one, so the
                // old picture is disposed below as well.
                pictureBox_Ship.Image = null;
            }
            // The reference test skips disposal when no new image was assigned, since that would
            // dispose the picture still on screen.
            if (previous != null && previous != pictureBox_Ship.Image)
            {
                previous.Dispose();
            }
        }

        // Cargo Ships
        private void comboBox_Freighter_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Adds 18 to reach the cargo range of dark.Ship, e.g. item 5, Monolith CR04, is
            // Ship[23].
            ShowValues(2, comboBox_Freighter.SelectedIndex + 18);
            button_CS_Accept.Visible = false;
            Image previous = pictureBox_Freighter.Image;
            try
            {
                label_imageError_CargoShip.Visible = false;
                // Cases 0 to 5 follow the six freighter items. The same missing-file handling and
                // relative image paths apply as for player ships.
                switch (comboBox_Freighter.SelectedIndex)
                {
                    case 0: pictureBox_Freighter.Image = Image.FromFile("images/ship/Cargo_GEATransitCR01.png"); break; //Gea Transit CR01
                    case 1: pictureBox_Freighter.Image = Image.FromFile("images/ship/Cargo_GEATransitMk2CR1a.png"); break; //Gea MKII CR1a
                    case 2: pictureBox_Freighter.Image = Image.FromFile("images/ship/Cargo_OganCR02.png"); break; //Ogan CR02
                    case 3: pictureBox_Freighter.Image = Image.FromFile("images/ship/Cargo_ILIACR03.png"); break; //Ilja CR03
                    case 4: pictureBox_Freighter.Image = Image.FromFile("images/ship/Cargo_ILIAMkIICR2a.png"); break; //Ilja MKII CR3a
                    case 5: pictureBox_Freighter.Image = Image.FromFile("images/ship/Cargo_MonolithCR04.png"); break; //Monolith CR04

                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // Only a missing file is caught here too; any other exception from Image.FromFile
                // leaves the handler before the old image is disposed.
                label_imageError_CargoShip.Visible = true;
                label_imageError_CargoShip.Text = "Imagefile is missing\n"
                                    + "Source:\n "
                                    + ex.Source
                                    + "\n"
                                    + "Message:\n "
                                    + ex.Message;
                pictureBox_Freighter.Image = null;
            }
            // Same reference test as for the player picture: an unchanged image is kept, and a
            // replaced or cleared one is freed.
            if (previous != null && previous != pictureBox_Freighter.Image)
            {
                previous.Dispose();
            }
        }

        // Player Ships
        private void textBox_PS_Index1_TextChanged(object sender, System.EventArgs e)
        {
            // Focused is true only while the user has this box active, so typing reveals Accept
            // but the fills done by ShowValues do not.
            if (textBox_PS_Index1.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// Every player ship box follows the same rule: the handler only reveals Accept and never
        /// writes to dark, and parsing happens later in button_PS_Accept_Click.
        /// </summary>
        private void textBox_PS_Index2_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Index2.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Price_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Price.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// This box holds value04; the unknown box numbers are offset from the value numbers, e.g.
        /// Unknown1 is value04 and Unknown12 is value18.
        /// </summary>
        private void textBox_PS_Unknown1_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown1.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown2_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown2.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown3_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown3.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown4_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown4.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown5_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown5.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown6_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown6.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown7_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown7.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown8_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown8.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown9_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown9.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// Modules, Rockets and Laser hold value13, value14 and value15.
        /// </summary>
        private void textBox_PS_Modules_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Modules.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Rockets_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Rockets.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Laser_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Laser.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown10_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown10.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown11_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown11.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        private void textBox_PS_Unknown12_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Unknown12.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// The code name is the only text field; whatever is typed, even an empty string, is later
        /// stored without parsing.
        /// </summary>
        private void textBox_PS_Codename_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_PS_Codename.Focused)
            {
                button_PS_Accept.Visible = true;
            }
        }

        // Cargo Ships
        private void textBox_CS_Index1_TextChanged(object sender, System.EventArgs e)
        {
            // Cargo boxes reveal only button_CS_Accept, so edits on one tab never show the other
            // tab's button.
            if (textBox_CS_Index1.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Index2_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Index2.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Price_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Price.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown1_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown1.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// Speed holds value05 of the cargo entry.
        /// </summary>
        private void textBox_CS_Speed_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Speed.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown2_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown2.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown3_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown3.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown4_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown4.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown5_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown5.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// Shieldclass holds value10 and Weaponclass holds value11 of the cargo entry.
        /// </summary>
        private void textBox_CS_Shieldclass_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Shieldclass.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Weaponclass_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Weaponclass.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown6_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown6.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown7_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown7.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown8_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown8.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Unknown9_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Unknown9.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// Weapons, Freightcapacity and Cargobays hold value16, value17 and value18.
        /// </summary>
        private void textBox_CS_Weapons_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Weapons.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Freightcapacity_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Freightcapacity.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        private void textBox_CS_Cargobays_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Cargobays.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// As on the player tab, the code name is stored without parsing when accepted.
        /// </summary>
        private void textBox_CS_Codename_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_CS_Codename.Focused)
            {
                button_CS_Accept.Visible = true;
            }
        }

        /// <summary>
        /// Parses every player ship box back into the dark.Ship entry of the selected ship.
        /// </summary>
        private void button_PS_Accept_Click(object sender, System.EventArgs e)
        {
            // ShowValues keeps the combo box on the ship whose values fill the boxes, so this
            // index matches the displayed entry.
            int i = comboBox_Ship.SelectedIndex;
            try
            {
                // uint.Parse throws on empty text, a minus sign or anything above 4294967295, e.g.
                // "-5" or "5000000000". Fields are assigned in order, so a failure leaves the
                // fields before it already written to dark.
                dark.Ship[i].value00 = uint.Parse(textBox_PS_Index1.Text);
                dark.Ship[i].value01 = textBox_PS_Codename.Text;
                dark.Ship[i].value02 = uint.Parse(textBox_PS_Index2.Text);
                dark.Ship[i].value03 = uint.Parse(textBox_PS_Price.Text);
                dark.Ship[i].value04 = uint.Parse(textBox_PS_Unknown1.Text);
                dark.Ship[i].value05 = uint.Parse(textBox_PS_Unknown2.Text);
                dark.Ship[i].value06 = uint.Parse(textBox_PS_Unknown3.Text);
                dark.Ship[i].value07 = uint.Parse(textBox_PS_Unknown4.Text);
                dark.Ship[i].value08 = uint.Parse(textBox_PS_Unknown5.Text);
                dark.Ship[i].value09 = uint.Parse(textBox_PS_Unknown6.Text);
                dark.Ship[i].value10 = uint.Parse(textBox_PS_Unknown7.Text);
                dark.Ship[i].value11 = uint.Parse(textBox_PS_Unknown8.Text);
                dark.Ship[i].value12 = uint.Parse(textBox_PS_Unknown9.Text);
                dark.Ship[i].value13 = uint.Parse(textBox_PS_Modules.Text);
                dark.Ship[i].value14 = uint.Parse(textBox_PS_Rockets.Text);
                dark.Ship[i].value15 = uint.Parse(textBox_PS_Laser.Text);
                dark.Ship[i].value16 = uint.Parse(textBox_PS_Unknown10.Text);
                dark.Ship[i].value17 = uint.Parse(textBox_PS_Unknown11.Text);
                dark.Ship[i].value18 = uint.Parse(textBox_PS_Unknown12.Text);
                // Hidden only after all 19 fields are stored; on a failure it stays visible so the
                // values can be corrected and accepted again.
                button_PS_Accept.Visible = false;
            }

            catch (Exception)
            {
                // The second line of the message quotes uint.MaxValue, the upper limit that
                // uint.Parse accepts.
                MessageBox.Show("Check all Values and insert correkt values " + "\n"
                                + "Max integer 4294967295" + "\n"
                                + "Max string length 12 (all characters above the 12th are cut off)",
                                "Value transformation Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Works like the player ship accept, but for the cargo range of dark.Ship.
        /// </summary>
        private void button_CS_Accept_Click(object sender, System.EventArgs e)
        {
            // Adds the same 18 as ShowValues, e.g. item 0 writes Ship[18].
            int i = comboBox_Freighter.SelectedIndex + 18;
            try
            {
                // The field order mirrors ShowValues tab 2, so each box goes back to the slot it
                // was read from.
                dark.Ship[i].value00 = uint.Parse(textBox_CS_Index1.Text);
                dark.Ship[i].value01 = textBox_CS_Codename.Text;
                dark.Ship[i].value02 = uint.Parse(textBox_CS_Index2.Text);
                dark.Ship[i].value03 = uint.Parse(textBox_CS_Price.Text);
                dark.Ship[i].value04 = uint.Parse(textBox_CS_Unknown1.Text);
                dark.Ship[i].value05 = uint.Parse(textBox_CS_Speed.Text);
                dark.Ship[i].value06 = uint.Parse(textBox_CS_Unknown2.Text);
                dark.Ship[i].value07 = uint.Parse(textBox_CS_Unknown3.Text);
                dark.Ship[i].value08 = uint.Parse(textBox_CS_Unknown4.Text);
                dark.Ship[i].value09 = uint.Parse(textBox_CS_Unknown5.Text);
                dark.Ship[i].value10 = uint.Parse(textBox_CS_Shieldclass.Text);
                dark.Ship[i].value11 = uint.Parse(textBox_CS_Weaponclass.Text);
                dark.Ship[i].value12 = uint.Parse(textBox_CS_Unknown6.Text);
                dark.Ship[i].value13 = uint.Parse(textBox_CS_Unknown7.Text);
                dark.Ship[i].value14 = uint.Parse(textBox_CS_Unknown8.Text);
                dark.Ship[i].value15 = uint.Parse(textBox_CS_Unknown9.Text);
                dark.Ship[i].value16 = uint.Parse(textBox_CS_Weapons.Text);
                dark.Ship[i].value17 = uint.Parse(textBox_CS_Freightcapacity.Text);
                dark.Ship[i].value18 = uint.Parse(textBox_CS_Cargobays.Text);
                // Reached only when every field parsed; after a parse error the button stays
                // visible.
                button_CS_Accept.Visible = false;
            }

            catch (Exception)
            {
                // Catches any exception from the parses above, including overflow, and shows the
                // same advice as the player tab.
                MessageBox.Show("Check all Values and insert correkt values " + "\n"
                + "Max integer 4294967295" + "\n"
                + "Max string length 12 (all characters above the 12th are cut off)",
                                                            "Value transformation Error",
                                                            MessageBoxButtons.OK,
                                                            MessageBoxIcon.Hand);
            }
        }

        private void menuItem6_Click(object sender, EventArgs e)
        {
            AboutDark aboutBox = new AboutDark();
            // Shown modally, so the editor waits until the about box closes.
            aboutBox.ShowDialog();
        }

        private void menuItem4_Click(object sender, EventArgs e)
        {
            // Closes this form without calling Store; saving happens only through the Save menu
            // item.
            Close();
        }

        /// <summary>
        /// dark holds accepted ship edits and equipment values already typed in; text still pending
        /// on a ship tab behind a visible Accept button is not saved.
        /// </summary>
        private void menuItem3_Click(object sender, EventArgs e)
        {
            if (dark != null)
            {
                CAppDarkexe.Store(dark);
            }
        }

        /// <summary>
        /// Reads dark directly instead of going through ShowValues, and fills only the two module
        /// boxes.
        /// </summary>
        private void comboBox_Modules_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = comboBox_Modules.SelectedIndex;

            // The TextChanged raised here stores nothing back, because the box is not focused
            // while the combo box changes.
            textBox_Module_Price.Text = dark.Module[i].value02.ToString();
            textBox_Module_Amount.Text = dark.Module[i].value03.ToString();
        }

        private void comboBox_Missiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = comboBox_Missiles.SelectedIndex;

            // Same direct read for the selected missile entry.
            textBox_Missile_Price.Text = dark.Missile[i].value02.ToString();
            textBox_Missile_Amount.Text = dark.Missile[i].value03.ToString();
        }

        private void comboBox_Guns_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = comboBox_Guns.SelectedIndex;

            // Same direct read for the selected gun entry.
            textBox_Gun_Price.Text = dark.Gun[i].value02.ToString();
            textBox_Gun_Amount.Text = dark.Gun[i].value03.ToString();
        }


        /// <summary>
        /// Equipment edits skip the Accept step: each change that parses as uint is stored at once
        /// in the selected module.
        /// </summary>
        private void textBox_Module_Price_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Module_Price.Focused)
            {
                uint value;
                // Text that fails to parse, such as an empty box or "12a", is ignored, so dark
                // keeps the last valid value, e.g. typing 1, 12, 12a leaves 12.
                if (uint.TryParse(textBox_Module_Price.Text, out value))
                {
                    // The selected index is at least 0 here, because ShowValues(3, 0) selects the
                    // first entry at load before the tab control is enabled.
                    dark.Module[comboBox_Modules.SelectedIndex].value02 = value;
                }
            }
        }

        /// <summary>
        /// Writes the module amount under the same focus and parse rules as the price.
        /// </summary>
        private void textBox_Module_Amount_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Module_Amount.Focused)
            {
                uint value;
                if (uint.TryParse(textBox_Module_Amount.Text, out value))
                {
                    dark.Module[comboBox_Modules.SelectedIndex].value03 = value;
                }
            }
        }

        /// <summary>
        /// Stores the missile price at once, with the same focus and parse rules as the module
        /// boxes.
        /// </summary>
        private void textBox_Missile_Price_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Missile_Price.Focused)
            {
                uint value;
                if (uint.TryParse(textBox_Missile_Price.Text, out value))
                {
                    dark.Missile[comboBox_Missiles.SelectedIndex].value02 = value;
                }
            }
        }

        /// <summary>
        /// Stores the missile amount at once; text that does not parse leaves the last stored
        /// amount.
        /// </summary>
        private void textBox_Missile_Amount_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Missile_Amount.Focused)
            {
                uint value;
                if (uint.TryParse(textBox_Missile_Amount.Text, out value))
                {
                    dark.Missile[comboBox_Missiles.SelectedIndex].value03 = value;
                }
            }
        }

        /// <summary>
        /// Stores the gun price at once in dark.Gun at the gun combo's selected index.
        /// </summary>
        private void textBox_Gun_Price_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Gun_Price.Focused)
            {
                uint value;
                if (uint.TryParse(textBox_Gun_Price.Text, out value))
                {
                    dark.Gun[comboBox_Guns.SelectedIndex].value02 = value;
                }
            }
        }

        /// <summary>
        /// Stores the gun amount at once; as with every equipment box, there is no Accept button to
        /// undo it.
        /// </summary>
        private void textBox_Gun_Amount_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Gun_Amount.Focused)
            {
                uint value;
                if (uint.TryParse(textBox_Gun_Amount.Text, out value))
                {
                    dark.Gun[comboBox_Guns.SelectedIndex].value03 = value;
                }
            }
        }
    }
}
