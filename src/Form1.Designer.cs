namespace VelriVex
{
    partial class Form1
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbComList = new System.Windows.Forms.ComboBox();
            this.btnRefreshList = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.prbProgress = new System.Windows.Forms.ProgressBar();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageRelays = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.chbREN1 = new System.Windows.Forms.CheckBox();
            this.chbREN2 = new System.Windows.Forms.CheckBox();
            this.chbREN3 = new System.Windows.Forms.CheckBox();
            this.chbREN4 = new System.Windows.Forms.CheckBox();
            this.chbREN5 = new System.Windows.Forms.CheckBox();
            this.chbREN6 = new System.Windows.Forms.CheckBox();
            this.chbREN7 = new System.Windows.Forms.CheckBox();
            this.chbREN8 = new System.Windows.Forms.CheckBox();
            this.chbREN9 = new System.Windows.Forms.CheckBox();
            this.chbREN10 = new System.Windows.Forms.CheckBox();
            this.chbREN11 = new System.Windows.Forms.CheckBox();
            this.chbREN12 = new System.Windows.Forms.CheckBox();
            this.chbREN13 = new System.Windows.Forms.CheckBox();
            this.chbREN14 = new System.Windows.Forms.CheckBox();
            this.chbREN15 = new System.Windows.Forms.CheckBox();
            this.chbREN16 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chbRstatus1 = new System.Windows.Forms.CheckBox();
            this.chbRstatus2 = new System.Windows.Forms.CheckBox();
            this.chbRstatus3 = new System.Windows.Forms.CheckBox();
            this.chbRstatus4 = new System.Windows.Forms.CheckBox();
            this.chbRstatus5 = new System.Windows.Forms.CheckBox();
            this.chbRstatus6 = new System.Windows.Forms.CheckBox();
            this.chbRstatus7 = new System.Windows.Forms.CheckBox();
            this.chbRstatus8 = new System.Windows.Forms.CheckBox();
            this.chbRstatus9 = new System.Windows.Forms.CheckBox();
            this.chbRstatus10 = new System.Windows.Forms.CheckBox();
            this.chbRstatus11 = new System.Windows.Forms.CheckBox();
            this.chbRstatus12 = new System.Windows.Forms.CheckBox();
            this.chbRstatus13 = new System.Windows.Forms.CheckBox();
            this.chbRstatus14 = new System.Windows.Forms.CheckBox();
            this.chbRstatus15 = new System.Windows.Forms.CheckBox();
            this.chbRstatus16 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSetCMD1 = new System.Windows.Forms.TextBox();
            this.txtSetCMD2 = new System.Windows.Forms.TextBox();
            this.txtSetCMD3 = new System.Windows.Forms.TextBox();
            this.txtSetCMD4 = new System.Windows.Forms.TextBox();
            this.txtSetCMD5 = new System.Windows.Forms.TextBox();
            this.txtSetCMD6 = new System.Windows.Forms.TextBox();
            this.txtSetCMD7 = new System.Windows.Forms.TextBox();
            this.txtSetCMD8 = new System.Windows.Forms.TextBox();
            this.txtSetCMD9 = new System.Windows.Forms.TextBox();
            this.txtSetCMD10 = new System.Windows.Forms.TextBox();
            this.txtSetCMD11 = new System.Windows.Forms.TextBox();
            this.txtSetCMD12 = new System.Windows.Forms.TextBox();
            this.txtSetCMD13 = new System.Windows.Forms.TextBox();
            this.txtSetCMD14 = new System.Windows.Forms.TextBox();
            this.txtSetCMD15 = new System.Windows.Forms.TextBox();
            this.txtSetCMD16 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtResetCMD1 = new System.Windows.Forms.TextBox();
            this.txtResetCMD2 = new System.Windows.Forms.TextBox();
            this.txtResetCMD3 = new System.Windows.Forms.TextBox();
            this.txtResetCMD4 = new System.Windows.Forms.TextBox();
            this.txtResetCMD5 = new System.Windows.Forms.TextBox();
            this.txtResetCMD6 = new System.Windows.Forms.TextBox();
            this.txtResetCMD7 = new System.Windows.Forms.TextBox();
            this.txtResetCMD8 = new System.Windows.Forms.TextBox();
            this.txtResetCMD9 = new System.Windows.Forms.TextBox();
            this.txtResetCMD10 = new System.Windows.Forms.TextBox();
            this.txtResetCMD11 = new System.Windows.Forms.TextBox();
            this.txtResetCMD12 = new System.Windows.Forms.TextBox();
            this.txtResetCMD13 = new System.Windows.Forms.TextBox();
            this.txtResetCMD14 = new System.Windows.Forms.TextBox();
            this.txtResetCMD15 = new System.Windows.Forms.TextBox();
            this.txtResetCMD16 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRDelay1 = new System.Windows.Forms.TextBox();
            this.txtRDelay2 = new System.Windows.Forms.TextBox();
            this.txtRDelay3 = new System.Windows.Forms.TextBox();
            this.txtRDelay4 = new System.Windows.Forms.TextBox();
            this.txtRDelay5 = new System.Windows.Forms.TextBox();
            this.txtRDelay6 = new System.Windows.Forms.TextBox();
            this.txtRDelay7 = new System.Windows.Forms.TextBox();
            this.txtRDelay8 = new System.Windows.Forms.TextBox();
            this.txtRDelay9 = new System.Windows.Forms.TextBox();
            this.txtRDelay10 = new System.Windows.Forms.TextBox();
            this.txtRDelay11 = new System.Windows.Forms.TextBox();
            this.txtRDelay12 = new System.Windows.Forms.TextBox();
            this.txtRDelay13 = new System.Windows.Forms.TextBox();
            this.txtRDelay14 = new System.Windows.Forms.TextBox();
            this.txtRDelay15 = new System.Windows.Forms.TextBox();
            this.txtRDelay16 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbRelayDefault1 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault2 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault3 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault4 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault5 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault6 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault7 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault8 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault9 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault10 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault11 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault12 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault13 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault14 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault15 = new System.Windows.Forms.ComboBox();
            this.cmbRelayDefault16 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnInterlock1 = new System.Windows.Forms.Button();
            this.btnInterlock2 = new System.Windows.Forms.Button();
            this.btnInterlock3 = new System.Windows.Forms.Button();
            this.btnInterlock4 = new System.Windows.Forms.Button();
            this.btnInterlock5 = new System.Windows.Forms.Button();
            this.btnInterlock6 = new System.Windows.Forms.Button();
            this.btnInterlock7 = new System.Windows.Forms.Button();
            this.btnInterlock8 = new System.Windows.Forms.Button();
            this.btnInterlock9 = new System.Windows.Forms.Button();
            this.btnInterlock10 = new System.Windows.Forms.Button();
            this.btnInterlock11 = new System.Windows.Forms.Button();
            this.btnInterlock12 = new System.Windows.Forms.Button();
            this.btnInterlock13 = new System.Windows.Forms.Button();
            this.btnInterlock14 = new System.Windows.Forms.Button();
            this.btnInterlock15 = new System.Windows.Forms.Button();
            this.btnInterlock16 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSet1 = new System.Windows.Forms.Button();
            this.btnSet2 = new System.Windows.Forms.Button();
            this.btnSet3 = new System.Windows.Forms.Button();
            this.btnSet4 = new System.Windows.Forms.Button();
            this.btnSet5 = new System.Windows.Forms.Button();
            this.btnSet6 = new System.Windows.Forms.Button();
            this.btnSet7 = new System.Windows.Forms.Button();
            this.btnSet8 = new System.Windows.Forms.Button();
            this.btnSet9 = new System.Windows.Forms.Button();
            this.btnSet10 = new System.Windows.Forms.Button();
            this.btnSet11 = new System.Windows.Forms.Button();
            this.btnSet12 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btnReset1 = new System.Windows.Forms.Button();
            this.btnReset2 = new System.Windows.Forms.Button();
            this.btnReset3 = new System.Windows.Forms.Button();
            this.btnReset4 = new System.Windows.Forms.Button();
            this.btnReset5 = new System.Windows.Forms.Button();
            this.btnReset6 = new System.Windows.Forms.Button();
            this.btnReset7 = new System.Windows.Forms.Button();
            this.btnReset8 = new System.Windows.Forms.Button();
            this.btnReset9 = new System.Windows.Forms.Button();
            this.btnReset10 = new System.Windows.Forms.Button();
            this.btnReset11 = new System.Windows.Forms.Button();
            this.btnReset12 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.Relay1_Note = new System.Windows.Forms.Label();
            this.Relay2_Note = new System.Windows.Forms.Label();
            this.Relay3_Note = new System.Windows.Forms.Label();
            this.Relay4_Note = new System.Windows.Forms.Label();
            this.Relay5_Note = new System.Windows.Forms.Label();
            this.Relay6_Note = new System.Windows.Forms.Label();
            this.Relay7_Note = new System.Windows.Forms.Label();
            this.Relay8_Note = new System.Windows.Forms.Label();
            this.Relay9_Note = new System.Windows.Forms.Label();
            this.Relay10_Note = new System.Windows.Forms.Label();
            this.Relay11_Note = new System.Windows.Forms.Label();
            this.Relay12_Note = new System.Windows.Forms.Label();
            this.Relay13_Note = new System.Windows.Forms.Label();
            this.Relay14_Note = new System.Windows.Forms.Label();
            this.Relay15_Note = new System.Windows.Forms.Label();
            this.Relay16_Note = new System.Windows.Forms.Label();
            this.tabPageInputs = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.chbDEN1 = new System.Windows.Forms.CheckBox();
            this.chbDEN2 = new System.Windows.Forms.CheckBox();
            this.chbDEN3 = new System.Windows.Forms.CheckBox();
            this.chbDEN4 = new System.Windows.Forms.CheckBox();
            this.chbDEN5 = new System.Windows.Forms.CheckBox();
            this.chbDEN6 = new System.Windows.Forms.CheckBox();
            this.chbDEN7 = new System.Windows.Forms.CheckBox();
            this.chbDEN8 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnDigitalStatus1 = new System.Windows.Forms.Button();
            this.btnDigitalStatus2 = new System.Windows.Forms.Button();
            this.btnDigitalStatus3 = new System.Windows.Forms.Button();
            this.btnDigitalStatus4 = new System.Windows.Forms.Button();
            this.btnDigitalStatus5 = new System.Windows.Forms.Button();
            this.btnDigitalStatus6 = new System.Windows.Forms.Button();
            this.btnDigitalStatus7 = new System.Windows.Forms.Button();
            this.btnDigitalStatus8 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDDelay1 = new System.Windows.Forms.TextBox();
            this.txtDDelay2 = new System.Windows.Forms.TextBox();
            this.txtDDelay3 = new System.Windows.Forms.TextBox();
            this.txtDDelay4 = new System.Windows.Forms.TextBox();
            this.txtDDelay5 = new System.Windows.Forms.TextBox();
            this.txtDDelay6 = new System.Windows.Forms.TextBox();
            this.txtDDelay7 = new System.Windows.Forms.TextBox();
            this.txtDDelay8 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOpenReport1 = new System.Windows.Forms.TextBox();
            this.txtOpenReport2 = new System.Windows.Forms.TextBox();
            this.txtOpenReport3 = new System.Windows.Forms.TextBox();
            this.txtOpenReport4 = new System.Windows.Forms.TextBox();
            this.txtOpenReport5 = new System.Windows.Forms.TextBox();
            this.txtOpenReport6 = new System.Windows.Forms.TextBox();
            this.txtOpenReport7 = new System.Windows.Forms.TextBox();
            this.txtOpenReport8 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCloseReport1 = new System.Windows.Forms.TextBox();
            this.txtCloseReport2 = new System.Windows.Forms.TextBox();
            this.txtCloseReport3 = new System.Windows.Forms.TextBox();
            this.txtCloseReport4 = new System.Windows.Forms.TextBox();
            this.txtCloseReport5 = new System.Windows.Forms.TextBox();
            this.txtCloseReport6 = new System.Windows.Forms.TextBox();
            this.txtCloseReport7 = new System.Windows.Forms.TextBox();
            this.txtCloseReport8 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Input1_Note = new System.Windows.Forms.Label();
            this.Input2_Note = new System.Windows.Forms.Label();
            this.Input3_Note = new System.Windows.Forms.Label();
            this.Input4_Note = new System.Windows.Forms.Label();
            this.Input5_Note = new System.Windows.Forms.Label();
            this.Input6_Note = new System.Windows.Forms.Label();
            this.Input7_Note = new System.Windows.Forms.Label();
            this.Input8_Note = new System.Windows.Forms.Label();
            this.tabPageAnalog = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.chbAEN1 = new System.Windows.Forms.CheckBox();
            this.chbAEN2 = new System.Windows.Forms.CheckBox();
            this.chbAEN3 = new System.Windows.Forms.CheckBox();
            this.chbAEN4 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btnAnalogStatus1 = new System.Windows.Forms.Button();
            this.btnAnalogStatus2 = new System.Windows.Forms.Button();
            this.btnAnalogStatus3 = new System.Windows.Forms.Button();
            this.btnAnalogStatus4 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.txtADelay1 = new System.Windows.Forms.TextBox();
            this.txtADelay2 = new System.Windows.Forms.TextBox();
            this.txtADelay3 = new System.Windows.Forms.TextBox();
            this.txtADelay4 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLowLevel1 = new System.Windows.Forms.TextBox();
            this.txtLowLevel2 = new System.Windows.Forms.TextBox();
            this.txtLowLevel3 = new System.Windows.Forms.TextBox();
            this.txtLowLevel4 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtHighLevel1 = new System.Windows.Forms.TextBox();
            this.txtHighLevel2 = new System.Windows.Forms.TextBox();
            this.txtHighLevel3 = new System.Windows.Forms.TextBox();
            this.txtHighLevel4 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLowReport1 = new System.Windows.Forms.TextBox();
            this.txtLowReport2 = new System.Windows.Forms.TextBox();
            this.txtLowReport3 = new System.Windows.Forms.TextBox();
            this.txtLowReport4 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtHighReport1 = new System.Windows.Forms.TextBox();
            this.txtHighReport2 = new System.Windows.Forms.TextBox();
            this.txtHighReport3 = new System.Windows.Forms.TextBox();
            this.txtHighReport4 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Analog1_Note = new System.Windows.Forms.Label();
            this.Analog2_Note = new System.Windows.Forms.Label();
            this.Analog3_Note = new System.Windows.Forms.Label();
            this.Analog4_Note = new System.Windows.Forms.Label();
            this.panel_analog4to8 = new System.Windows.Forms.Panel();
            this.chbAEN5 = new System.Windows.Forms.CheckBox();
            this.chbAEN6 = new System.Windows.Forms.CheckBox();
            this.chbAEN7 = new System.Windows.Forms.CheckBox();
            this.chbAEN8 = new System.Windows.Forms.CheckBox();
            this.btnAnalogStatus5 = new System.Windows.Forms.Button();
            this.btnAnalogStatus6 = new System.Windows.Forms.Button();
            this.btnAnalogStatus7 = new System.Windows.Forms.Button();
            this.btnAnalogStatus8 = new System.Windows.Forms.Button();
            this.txtADelay5 = new System.Windows.Forms.TextBox();
            this.txtADelay6 = new System.Windows.Forms.TextBox();
            this.txtADelay7 = new System.Windows.Forms.TextBox();
            this.txtADelay8 = new System.Windows.Forms.TextBox();
            this.txtLowLevel5 = new System.Windows.Forms.TextBox();
            this.txtLowLevel6 = new System.Windows.Forms.TextBox();
            this.txtLowLevel7 = new System.Windows.Forms.TextBox();
            this.txtLowLevel8 = new System.Windows.Forms.TextBox();
            this.txtHighLevel5 = new System.Windows.Forms.TextBox();
            this.txtHighLevel6 = new System.Windows.Forms.TextBox();
            this.txtHighLevel7 = new System.Windows.Forms.TextBox();
            this.txtHighLevel8 = new System.Windows.Forms.TextBox();
            this.txtLowReport5 = new System.Windows.Forms.TextBox();
            this.txtLowReport6 = new System.Windows.Forms.TextBox();
            this.txtLowReport7 = new System.Windows.Forms.TextBox();
            this.txtLowReport8 = new System.Windows.Forms.TextBox();
            this.txtHighReport5 = new System.Windows.Forms.TextBox();
            this.txtHighReport6 = new System.Windows.Forms.TextBox();
            this.txtHighReport7 = new System.Windows.Forms.TextBox();
            this.txtHighReport8 = new System.Windows.Forms.TextBox();
            this.Analog5_Note = new System.Windows.Forms.Label();
            this.Analog6_Note = new System.Windows.Forms.Label();
            this.Analog7_Note = new System.Windows.Forms.Label();
            this.Analog8_Note = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.cmbAnalogFormat = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtAnalogFormat = new System.Windows.Forms.TextBox();
            this.chbAnalogOldFormat = new System.Windows.Forms.CheckBox();
            this.tabPagePower = new System.Windows.Forms.TabPage();
            this.label25 = new System.Windows.Forms.Label();
            this.chbAEN9 = new System.Windows.Forms.CheckBox();
            this.chbAEN10 = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.btnAnalogStatus9 = new System.Windows.Forms.Button();
            this.btnAnalogStatus10 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.txtADelay9 = new System.Windows.Forms.TextBox();
            this.txtADelay10 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtLowLevel9 = new System.Windows.Forms.TextBox();
            this.txtLowLevel10 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtHighLevel9 = new System.Windows.Forms.TextBox();
            this.txtHighLevel10 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtLowReport9 = new System.Windows.Forms.TextBox();
            this.txtLowReport10 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtHighReport9 = new System.Windows.Forms.TextBox();
            this.txtHighReport10 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.Analog9_Note = new System.Windows.Forms.Label();
            this.Analog10_Note = new System.Windows.Forms.Label();
            this.Analog11_Note = new System.Windows.Forms.Label();
            this.Analog12_Note = new System.Windows.Forms.Label();
            this.lblVDC = new System.Windows.Forms.Label();
            this.lblVbat = new System.Windows.Forms.Label();
            this.tabPageNumbers = new System.Windows.Forms.TabPage();
            this.label33 = new System.Windows.Forms.Label();
            this.chbPhoneEN1 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN2 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN3 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN4 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN5 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN6 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN7 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN8 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN9 = new System.Windows.Forms.CheckBox();
            this.chbPhoneEN10 = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPhoneNumber1 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber2 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber3 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber4 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber5 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber6 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber7 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber8 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber9 = new System.Windows.Forms.TextBox();
            this.txtPhoneNumber10 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.chbPNadmin1 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin2 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin3 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin4 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin5 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin6 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin7 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin8 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin9 = new System.Windows.Forms.CheckBox();
            this.chbPNadmin10 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.chbPNcommand1 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand2 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand3 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand4 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand5 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand6 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand7 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand8 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand9 = new System.Windows.Forms.CheckBox();
            this.chbPNcommand10 = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.chbPNreport1 = new System.Windows.Forms.CheckBox();
            this.chbPNreport2 = new System.Windows.Forms.CheckBox();
            this.chbPNreport3 = new System.Windows.Forms.CheckBox();
            this.chbPNreport4 = new System.Windows.Forms.CheckBox();
            this.chbPNreport5 = new System.Windows.Forms.CheckBox();
            this.chbPNreport6 = new System.Windows.Forms.CheckBox();
            this.chbPNreport7 = new System.Windows.Forms.CheckBox();
            this.chbPNreport8 = new System.Windows.Forms.CheckBox();
            this.chbPNreport9 = new System.Windows.Forms.CheckBox();
            this.chbPNreport10 = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.Number1_Note = new System.Windows.Forms.Label();
            this.Number2_Note = new System.Windows.Forms.Label();
            this.Number3_Note = new System.Windows.Forms.Label();
            this.Number4_Note = new System.Windows.Forms.Label();
            this.Number5_Note = new System.Windows.Forms.Label();
            this.Number6_Note = new System.Windows.Forms.Label();
            this.Number7_Note = new System.Windows.Forms.Label();
            this.Number8_Note = new System.Windows.Forms.Label();
            this.Number9_Note = new System.Windows.Forms.Label();
            this.Number10_Note = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.cmbCountryCode = new System.Windows.Forms.ComboBox();
            this.tabPageVoice = new System.Windows.Forms.TabPage();
            this.label39 = new System.Windows.Forms.Label();
            this.chbVoice12 = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cmbVoice12 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtVoice12 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.Voice12_Note = new System.Windows.Forms.Label();
            this.panelDTMF = new System.Windows.Forms.Panel();
            this.chbVoice0 = new System.Windows.Forms.CheckBox();
            this.chbVoice1 = new System.Windows.Forms.CheckBox();
            this.chbVoice2 = new System.Windows.Forms.CheckBox();
            this.chbVoice3 = new System.Windows.Forms.CheckBox();
            this.chbVoice4 = new System.Windows.Forms.CheckBox();
            this.chbVoice5 = new System.Windows.Forms.CheckBox();
            this.chbVoice6 = new System.Windows.Forms.CheckBox();
            this.chbVoice7 = new System.Windows.Forms.CheckBox();
            this.chbVoice8 = new System.Windows.Forms.CheckBox();
            this.chbVoice9 = new System.Windows.Forms.CheckBox();
            this.chbVoice10 = new System.Windows.Forms.CheckBox();
            this.chbVoice11 = new System.Windows.Forms.CheckBox();
            this.chbVoiceEstablished = new System.Windows.Forms.CheckBox();
            this.cmbVoice0 = new System.Windows.Forms.ComboBox();
            this.cmbVoice1 = new System.Windows.Forms.ComboBox();
            this.cmbVoice2 = new System.Windows.Forms.ComboBox();
            this.cmbVoice3 = new System.Windows.Forms.ComboBox();
            this.cmbVoice4 = new System.Windows.Forms.ComboBox();
            this.cmbVoice5 = new System.Windows.Forms.ComboBox();
            this.cmbVoice6 = new System.Windows.Forms.ComboBox();
            this.cmbVoice7 = new System.Windows.Forms.ComboBox();
            this.cmbVoice8 = new System.Windows.Forms.ComboBox();
            this.cmbVoice9 = new System.Windows.Forms.ComboBox();
            this.cmbVoice10 = new System.Windows.Forms.ComboBox();
            this.cmbVoice11 = new System.Windows.Forms.ComboBox();
            this.cmbVoiceEstablished = new System.Windows.Forms.ComboBox();
            this.txtVoice0 = new System.Windows.Forms.TextBox();
            this.txtVoice1 = new System.Windows.Forms.TextBox();
            this.txtVoice2 = new System.Windows.Forms.TextBox();
            this.txtVoice3 = new System.Windows.Forms.TextBox();
            this.txtVoice4 = new System.Windows.Forms.TextBox();
            this.txtVoice5 = new System.Windows.Forms.TextBox();
            this.txtVoice6 = new System.Windows.Forms.TextBox();
            this.txtVoice7 = new System.Windows.Forms.TextBox();
            this.txtVoice8 = new System.Windows.Forms.TextBox();
            this.txtVoice9 = new System.Windows.Forms.TextBox();
            this.txtVoice10 = new System.Windows.Forms.TextBox();
            this.txtVoice11 = new System.Windows.Forms.TextBox();
            this.txtVoiceEstablished = new System.Windows.Forms.TextBox();
            this.Voice0_Note = new System.Windows.Forms.Label();
            this.Voice1_Note = new System.Windows.Forms.Label();
            this.Voice2_Note = new System.Windows.Forms.Label();
            this.Voice3_Note = new System.Windows.Forms.Label();
            this.Voice4_Note = new System.Windows.Forms.Label();
            this.Voice5_Note = new System.Windows.Forms.Label();
            this.Voice6_Note = new System.Windows.Forms.Label();
            this.Voice7_Note = new System.Windows.Forms.Label();
            this.Voice8_Note = new System.Windows.Forms.Label();
            this.Voice9_Note = new System.Windows.Forms.Label();
            this.Voice10_Note = new System.Windows.Forms.Label();
            this.Voice11_Note = new System.Windows.Forms.Label();
            this.VoiceEstablished_Note = new System.Windows.Forms.Label();
            this.tabPageRemote = new System.Windows.Forms.TabPage();
            this.label43 = new System.Windows.Forms.Label();
            this.chbRemoteEN1 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN2 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN3 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN4 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN5 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN6 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN7 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN8 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN9 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN10 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN11 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN12 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN13 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN14 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN15 = new System.Windows.Forms.CheckBox();
            this.chbRemoteEN16 = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtRemoteCode1 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode2 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode3 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode4 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode5 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode6 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode7 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode8 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode9 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode10 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode11 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode12 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode13 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode14 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode15 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode16 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.btnLearn1 = new System.Windows.Forms.Button();
            this.btnLearn2 = new System.Windows.Forms.Button();
            this.btnLearn3 = new System.Windows.Forms.Button();
            this.btnLearn4 = new System.Windows.Forms.Button();
            this.btnLearn5 = new System.Windows.Forms.Button();
            this.btnLearn6 = new System.Windows.Forms.Button();
            this.btnLearn7 = new System.Windows.Forms.Button();
            this.btnLearn8 = new System.Windows.Forms.Button();
            this.btnLearn9 = new System.Windows.Forms.Button();
            this.btnLearn10 = new System.Windows.Forms.Button();
            this.btnLearn11 = new System.Windows.Forms.Button();
            this.btnLearn12 = new System.Windows.Forms.Button();
            this.btnLearn13 = new System.Windows.Forms.Button();
            this.btnLearn14 = new System.Windows.Forms.Button();
            this.btnLearn15 = new System.Windows.Forms.Button();
            this.btnLearn16 = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.cmbRemote1 = new System.Windows.Forms.ComboBox();
            this.cmbRemote2 = new System.Windows.Forms.ComboBox();
            this.cmbRemote3 = new System.Windows.Forms.ComboBox();
            this.cmbRemote4 = new System.Windows.Forms.ComboBox();
            this.cmbRemote5 = new System.Windows.Forms.ComboBox();
            this.cmbRemote6 = new System.Windows.Forms.ComboBox();
            this.cmbRemote7 = new System.Windows.Forms.ComboBox();
            this.cmbRemote8 = new System.Windows.Forms.ComboBox();
            this.cmbRemote9 = new System.Windows.Forms.ComboBox();
            this.cmbRemote10 = new System.Windows.Forms.ComboBox();
            this.cmbRemote11 = new System.Windows.Forms.ComboBox();
            this.cmbRemote12 = new System.Windows.Forms.ComboBox();
            this.cmbRemote13 = new System.Windows.Forms.ComboBox();
            this.cmbRemote14 = new System.Windows.Forms.ComboBox();
            this.cmbRemote15 = new System.Windows.Forms.ComboBox();
            this.cmbRemote16 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtRemoteAction1 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction2 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction3 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction4 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction5 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction6 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction7 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction8 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction9 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction10 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction11 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction12 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction13 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction14 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction15 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction16 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.Remote1_Note = new System.Windows.Forms.Label();
            this.Remote2_Note = new System.Windows.Forms.Label();
            this.Remote3_Note = new System.Windows.Forms.Label();
            this.Remote4_Note = new System.Windows.Forms.Label();
            this.Remote5_Note = new System.Windows.Forms.Label();
            this.Remote6_Note = new System.Windows.Forms.Label();
            this.Remote7_Note = new System.Windows.Forms.Label();
            this.Remote8_Note = new System.Windows.Forms.Label();
            this.Remote9_Note = new System.Windows.Forms.Label();
            this.Remote10_Note = new System.Windows.Forms.Label();
            this.Remote11_Note = new System.Windows.Forms.Label();
            this.Remote12_Note = new System.Windows.Forms.Label();
            this.Remote13_Note = new System.Windows.Forms.Label();
            this.Remote14_Note = new System.Windows.Forms.Label();
            this.Remote15_Note = new System.Windows.Forms.Label();
            this.Remote16_Note = new System.Windows.Forms.Label();
            this.panelExtraRemote = new System.Windows.Forms.Panel();
            this.txtRemoteCode17 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode18 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode19 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode20 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode21 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode22 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode23 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode24 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode25 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode26 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode27 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode28 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode29 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode30 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode31 = new System.Windows.Forms.TextBox();
            this.txtRemoteCode32 = new System.Windows.Forms.TextBox();
            this.btnLearn17 = new System.Windows.Forms.Button();
            this.btnLearn18 = new System.Windows.Forms.Button();
            this.btnLearn19 = new System.Windows.Forms.Button();
            this.btnLearn20 = new System.Windows.Forms.Button();
            this.btnLearn21 = new System.Windows.Forms.Button();
            this.btnLearn22 = new System.Windows.Forms.Button();
            this.btnLearn23 = new System.Windows.Forms.Button();
            this.btnLearn24 = new System.Windows.Forms.Button();
            this.btnLearn25 = new System.Windows.Forms.Button();
            this.btnLearn26 = new System.Windows.Forms.Button();
            this.btnLearn27 = new System.Windows.Forms.Button();
            this.btnLearn28 = new System.Windows.Forms.Button();
            this.btnLearn29 = new System.Windows.Forms.Button();
            this.btnLearn30 = new System.Windows.Forms.Button();
            this.btnLearn31 = new System.Windows.Forms.Button();
            this.btnLearn32 = new System.Windows.Forms.Button();
            this.txtRemoteAction17 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction18 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction19 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction20 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction21 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction22 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction23 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction24 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction25 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction26 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction27 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction28 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction29 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction30 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction31 = new System.Windows.Forms.TextBox();
            this.txtRemoteAction32 = new System.Windows.Forms.TextBox();
            this.tabPageAutomation = new System.Windows.Forms.TabPage();
            this.label49 = new System.Windows.Forms.Label();
            this.chbSEN1 = new System.Windows.Forms.CheckBox();
            this.chbSEN2 = new System.Windows.Forms.CheckBox();
            this.chbSEN3 = new System.Windows.Forms.CheckBox();
            this.chbSEN4 = new System.Windows.Forms.CheckBox();
            this.chbSEN5 = new System.Windows.Forms.CheckBox();
            this.chbSEN6 = new System.Windows.Forms.CheckBox();
            this.chbSEN7 = new System.Windows.Forms.CheckBox();
            this.chbSEN8 = new System.Windows.Forms.CheckBox();
            this.chbSEN9 = new System.Windows.Forms.CheckBox();
            this.chbSEN10 = new System.Windows.Forms.CheckBox();
            this.chbSEN11 = new System.Windows.Forms.CheckBox();
            this.chbSEN12 = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.chbSStaus1 = new System.Windows.Forms.CheckBox();
            this.chbSStaus2 = new System.Windows.Forms.CheckBox();
            this.chbSStaus3 = new System.Windows.Forms.CheckBox();
            this.chbSStaus4 = new System.Windows.Forms.CheckBox();
            this.chbSStaus5 = new System.Windows.Forms.CheckBox();
            this.chbSStaus6 = new System.Windows.Forms.CheckBox();
            this.chbSStaus7 = new System.Windows.Forms.CheckBox();
            this.chbSStaus8 = new System.Windows.Forms.CheckBox();
            this.chbSStaus9 = new System.Windows.Forms.CheckBox();
            this.chbSStaus10 = new System.Windows.Forms.CheckBox();
            this.chbSStaus11 = new System.Windows.Forms.CheckBox();
            this.chbSStaus12 = new System.Windows.Forms.CheckBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtSensorName1 = new System.Windows.Forms.ComboBox();
            this.txtSensorName2 = new System.Windows.Forms.ComboBox();
            this.txtSensorName3 = new System.Windows.Forms.ComboBox();
            this.txtSensorName4 = new System.Windows.Forms.ComboBox();
            this.txtSensorName5 = new System.Windows.Forms.ComboBox();
            this.txtSensorName6 = new System.Windows.Forms.ComboBox();
            this.txtSensorName7 = new System.Windows.Forms.ComboBox();
            this.txtSensorName8 = new System.Windows.Forms.ComboBox();
            this.txtSensorName9 = new System.Windows.Forms.ComboBox();
            this.txtSensorName10 = new System.Windows.Forms.ComboBox();
            this.txtSensorName11 = new System.Windows.Forms.ComboBox();
            this.txtSensorName12 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtSensorMin1 = new System.Windows.Forms.TextBox();
            this.txtSensorMin2 = new System.Windows.Forms.TextBox();
            this.txtSensorMin3 = new System.Windows.Forms.TextBox();
            this.txtSensorMin4 = new System.Windows.Forms.TextBox();
            this.txtSensorMin5 = new System.Windows.Forms.TextBox();
            this.txtSensorMin6 = new System.Windows.Forms.TextBox();
            this.txtSensorMin7 = new System.Windows.Forms.TextBox();
            this.txtSensorMin8 = new System.Windows.Forms.TextBox();
            this.txtSensorMin9 = new System.Windows.Forms.TextBox();
            this.txtSensorMin10 = new System.Windows.Forms.TextBox();
            this.txtSensorMin11 = new System.Windows.Forms.TextBox();
            this.txtSensorMin12 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtSensorMax1 = new System.Windows.Forms.TextBox();
            this.txtSensorMax2 = new System.Windows.Forms.TextBox();
            this.txtSensorMax3 = new System.Windows.Forms.TextBox();
            this.txtSensorMax4 = new System.Windows.Forms.TextBox();
            this.txtSensorMax5 = new System.Windows.Forms.TextBox();
            this.txtSensorMax6 = new System.Windows.Forms.TextBox();
            this.txtSensorMax7 = new System.Windows.Forms.TextBox();
            this.txtSensorMax8 = new System.Windows.Forms.TextBox();
            this.txtSensorMax9 = new System.Windows.Forms.TextBox();
            this.txtSensorMax10 = new System.Windows.Forms.TextBox();
            this.txtSensorMax11 = new System.Windows.Forms.TextBox();
            this.txtSensorMax12 = new System.Windows.Forms.TextBox();
            this.lblRuleMaxTitle = new System.Windows.Forms.Label();
            this.txtSensorCMD1 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD2 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD3 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD4 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD5 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD6 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD7 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD8 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD9 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD10 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD11 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD12 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtSensorLCMD1 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD2 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD3 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD4 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD5 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD6 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD7 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD8 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD9 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD10 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD11 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD12 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtSensorDelay1 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay2 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay3 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay4 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay5 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay6 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay7 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay8 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay9 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay10 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay11 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay12 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.Sensor1_Note = new System.Windows.Forms.Label();
            this.Sensor2_Note = new System.Windows.Forms.Label();
            this.Sensor3_Note = new System.Windows.Forms.Label();
            this.Sensor4_Note = new System.Windows.Forms.Label();
            this.Sensor5_Note = new System.Windows.Forms.Label();
            this.Sensor6_Note = new System.Windows.Forms.Label();
            this.Sensor7_Note = new System.Windows.Forms.Label();
            this.Sensor8_Note = new System.Windows.Forms.Label();
            this.Sensor9_Note = new System.Windows.Forms.Label();
            this.Sensor10_Note = new System.Windows.Forms.Label();
            this.Sensor11_Note = new System.Windows.Forms.Label();
            this.Sensor12_Note = new System.Windows.Forms.Label();
            this.pnlExtendRules = new System.Windows.Forms.Panel();
            this.chbSEN13 = new System.Windows.Forms.CheckBox();
            this.chbSEN14 = new System.Windows.Forms.CheckBox();
            this.chbSEN15 = new System.Windows.Forms.CheckBox();
            this.chbSEN16 = new System.Windows.Forms.CheckBox();
            this.chbSStaus13 = new System.Windows.Forms.CheckBox();
            this.chbSStaus14 = new System.Windows.Forms.CheckBox();
            this.chbSStaus15 = new System.Windows.Forms.CheckBox();
            this.chbSStaus16 = new System.Windows.Forms.CheckBox();
            this.txtSensorName13 = new System.Windows.Forms.ComboBox();
            this.txtSensorName14 = new System.Windows.Forms.ComboBox();
            this.txtSensorName15 = new System.Windows.Forms.ComboBox();
            this.txtSensorName16 = new System.Windows.Forms.ComboBox();
            this.txtSensorMin13 = new System.Windows.Forms.TextBox();
            this.txtSensorMin14 = new System.Windows.Forms.TextBox();
            this.txtSensorMin15 = new System.Windows.Forms.TextBox();
            this.txtSensorMin16 = new System.Windows.Forms.TextBox();
            this.txtSensorMax13 = new System.Windows.Forms.TextBox();
            this.txtSensorMax14 = new System.Windows.Forms.TextBox();
            this.txtSensorMax15 = new System.Windows.Forms.TextBox();
            this.txtSensorMax16 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD13 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD14 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD15 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD16 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD13 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD14 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD15 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD16 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay13 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay14 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay15 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay16 = new System.Windows.Forms.TextBox();
            this.Sensor13_Note = new System.Windows.Forms.Label();
            this.Sensor14_Note = new System.Windows.Forms.Label();
            this.Sensor15_Note = new System.Windows.Forms.Label();
            this.Sensor16_Note = new System.Windows.Forms.Label();
            this.pnlExtendRules2 = new System.Windows.Forms.Panel();
            this.chbSEN17 = new System.Windows.Forms.CheckBox();
            this.chbSEN18 = new System.Windows.Forms.CheckBox();
            this.chbSEN19 = new System.Windows.Forms.CheckBox();
            this.chbSEN20 = new System.Windows.Forms.CheckBox();
            this.chbSEN21 = new System.Windows.Forms.CheckBox();
            this.chbSEN22 = new System.Windows.Forms.CheckBox();
            this.chbSEN23 = new System.Windows.Forms.CheckBox();
            this.chbSEN24 = new System.Windows.Forms.CheckBox();
            this.chbSStaus17 = new System.Windows.Forms.CheckBox();
            this.chbSStaus18 = new System.Windows.Forms.CheckBox();
            this.chbSStaus19 = new System.Windows.Forms.CheckBox();
            this.chbSStaus20 = new System.Windows.Forms.CheckBox();
            this.chbSStaus21 = new System.Windows.Forms.CheckBox();
            this.chbSStaus22 = new System.Windows.Forms.CheckBox();
            this.chbSStaus23 = new System.Windows.Forms.CheckBox();
            this.chbSStaus24 = new System.Windows.Forms.CheckBox();
            this.txtSensorName17 = new System.Windows.Forms.ComboBox();
            this.txtSensorName18 = new System.Windows.Forms.ComboBox();
            this.txtSensorName19 = new System.Windows.Forms.ComboBox();
            this.txtSensorName20 = new System.Windows.Forms.ComboBox();
            this.txtSensorName21 = new System.Windows.Forms.ComboBox();
            this.txtSensorName22 = new System.Windows.Forms.ComboBox();
            this.txtSensorName23 = new System.Windows.Forms.ComboBox();
            this.txtSensorName24 = new System.Windows.Forms.ComboBox();
            this.txtSensorMin17 = new System.Windows.Forms.TextBox();
            this.txtSensorMin18 = new System.Windows.Forms.TextBox();
            this.txtSensorMin19 = new System.Windows.Forms.TextBox();
            this.txtSensorMin20 = new System.Windows.Forms.TextBox();
            this.txtSensorMin21 = new System.Windows.Forms.TextBox();
            this.txtSensorMin22 = new System.Windows.Forms.TextBox();
            this.txtSensorMin23 = new System.Windows.Forms.TextBox();
            this.txtSensorMin24 = new System.Windows.Forms.TextBox();
            this.txtSensorMax17 = new System.Windows.Forms.TextBox();
            this.txtSensorMax18 = new System.Windows.Forms.TextBox();
            this.txtSensorMax19 = new System.Windows.Forms.TextBox();
            this.txtSensorMax20 = new System.Windows.Forms.TextBox();
            this.txtSensorMax21 = new System.Windows.Forms.TextBox();
            this.txtSensorMax22 = new System.Windows.Forms.TextBox();
            this.txtSensorMax23 = new System.Windows.Forms.TextBox();
            this.txtSensorMax24 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD17 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD18 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD19 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD20 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD21 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD22 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD23 = new System.Windows.Forms.TextBox();
            this.txtSensorCMD24 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD17 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD18 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD19 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD20 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD21 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD22 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD23 = new System.Windows.Forms.TextBox();
            this.txtSensorLCMD24 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay17 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay18 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay19 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay20 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay21 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay22 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay23 = new System.Windows.Forms.TextBox();
            this.txtSensorDelay24 = new System.Windows.Forms.TextBox();
            this.Sensor17_Note = new System.Windows.Forms.Label();
            this.Sensor18_Note = new System.Windows.Forms.Label();
            this.Sensor19_Note = new System.Windows.Forms.Label();
            this.Sensor20_Note = new System.Windows.Forms.Label();
            this.Sensor21_Note = new System.Windows.Forms.Label();
            this.Sensor22_Note = new System.Windows.Forms.Label();
            this.Sensor23_Note = new System.Windows.Forms.Label();
            this.Sensor24_Note = new System.Windows.Forms.Label();
            this.pnlTempHum = new System.Windows.Forms.Panel();
            this.lblTemp = new System.Windows.Forms.Label();
            this.lblHUM = new System.Windows.Forms.Label();
            this.lblUPTIME = new System.Windows.Forms.Label();
            this.tabPageLogic = new System.Windows.Forms.TabPage();
            this.label57 = new System.Windows.Forms.Label();
            this.chbLstatus1 = new System.Windows.Forms.CheckBox();
            this.chbLstatus2 = new System.Windows.Forms.CheckBox();
            this.chbLstatus3 = new System.Windows.Forms.CheckBox();
            this.chbLstatus4 = new System.Windows.Forms.CheckBox();
            this.chbLstatus5 = new System.Windows.Forms.CheckBox();
            this.chbLstatus6 = new System.Windows.Forms.CheckBox();
            this.chbLstatus7 = new System.Windows.Forms.CheckBox();
            this.chbLstatus8 = new System.Windows.Forms.CheckBox();
            this.chbLstatus9 = new System.Windows.Forms.CheckBox();
            this.chbLstatus10 = new System.Windows.Forms.CheckBox();
            this.chbLstatus11 = new System.Windows.Forms.CheckBox();
            this.chbLstatus12 = new System.Windows.Forms.CheckBox();
            this.chbLstatus13 = new System.Windows.Forms.CheckBox();
            this.chbLstatus14 = new System.Windows.Forms.CheckBox();
            this.chbLstatus15 = new System.Windows.Forms.CheckBox();
            this.chbLstatus16 = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.btnLogic1 = new System.Windows.Forms.Button();
            this.btnLogic2 = new System.Windows.Forms.Button();
            this.btnLogic3 = new System.Windows.Forms.Button();
            this.btnLogic4 = new System.Windows.Forms.Button();
            this.btnLogic5 = new System.Windows.Forms.Button();
            this.btnLogic6 = new System.Windows.Forms.Button();
            this.btnLogic7 = new System.Windows.Forms.Button();
            this.btnLogic8 = new System.Windows.Forms.Button();
            this.btnLogic9 = new System.Windows.Forms.Button();
            this.btnLogic10 = new System.Windows.Forms.Button();
            this.btnLogic11 = new System.Windows.Forms.Button();
            this.btnLogic12 = new System.Windows.Forms.Button();
            this.btnLogic13 = new System.Windows.Forms.Button();
            this.btnLogic14 = new System.Windows.Forms.Button();
            this.btnLogic15 = new System.Windows.Forms.Button();
            this.btnLogic16 = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.Logic1_Note = new System.Windows.Forms.Label();
            this.Logic2_Note = new System.Windows.Forms.Label();
            this.Logic3_Note = new System.Windows.Forms.Label();
            this.Logic4_Note = new System.Windows.Forms.Label();
            this.Logic5_Note = new System.Windows.Forms.Label();
            this.Logic6_Note = new System.Windows.Forms.Label();
            this.Logic7_Note = new System.Windows.Forms.Label();
            this.Logic8_Note = new System.Windows.Forms.Label();
            this.Logic9_Note = new System.Windows.Forms.Label();
            this.Logic10_Note = new System.Windows.Forms.Label();
            this.Logic11_Note = new System.Windows.Forms.Label();
            this.Logic12_Note = new System.Windows.Forms.Label();
            this.Logic13_Note = new System.Windows.Forms.Label();
            this.Logic14_Note = new System.Windows.Forms.Label();
            this.Logic15_Note = new System.Windows.Forms.Label();
            this.Logic16_Note = new System.Windows.Forms.Label();
            this.tabPageMemory = new System.Windows.Forms.TabPage();
            this.label60 = new System.Windows.Forms.Label();
            this.chbMEN1 = new System.Windows.Forms.CheckBox();
            this.chbMEN2 = new System.Windows.Forms.CheckBox();
            this.chbMEN3 = new System.Windows.Forms.CheckBox();
            this.chbMEN4 = new System.Windows.Forms.CheckBox();
            this.chbMEN5 = new System.Windows.Forms.CheckBox();
            this.chbMEN6 = new System.Windows.Forms.CheckBox();
            this.chbMEN7 = new System.Windows.Forms.CheckBox();
            this.chbMEN8 = new System.Windows.Forms.CheckBox();
            this.chbMEN9 = new System.Windows.Forms.CheckBox();
            this.chbMEN10 = new System.Windows.Forms.CheckBox();
            this.chbMEN11 = new System.Windows.Forms.CheckBox();
            this.chbMEN12 = new System.Windows.Forms.CheckBox();
            this.chbMEN13 = new System.Windows.Forms.CheckBox();
            this.chbMEN14 = new System.Windows.Forms.CheckBox();
            this.chbMEN15 = new System.Windows.Forms.CheckBox();
            this.chbMEN16 = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.chbMstatus1 = new System.Windows.Forms.CheckBox();
            this.chbMstatus2 = new System.Windows.Forms.CheckBox();
            this.chbMstatus3 = new System.Windows.Forms.CheckBox();
            this.chbMstatus4 = new System.Windows.Forms.CheckBox();
            this.chbMstatus5 = new System.Windows.Forms.CheckBox();
            this.chbMstatus6 = new System.Windows.Forms.CheckBox();
            this.chbMstatus7 = new System.Windows.Forms.CheckBox();
            this.chbMstatus8 = new System.Windows.Forms.CheckBox();
            this.chbMstatus9 = new System.Windows.Forms.CheckBox();
            this.chbMstatus10 = new System.Windows.Forms.CheckBox();
            this.chbMstatus11 = new System.Windows.Forms.CheckBox();
            this.chbMstatus12 = new System.Windows.Forms.CheckBox();
            this.chbMstatus13 = new System.Windows.Forms.CheckBox();
            this.chbMstatus14 = new System.Windows.Forms.CheckBox();
            this.chbMstatus15 = new System.Windows.Forms.CheckBox();
            this.chbMstatus16 = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtMemoryON1 = new System.Windows.Forms.TextBox();
            this.txtMemoryON2 = new System.Windows.Forms.TextBox();
            this.txtMemoryON3 = new System.Windows.Forms.TextBox();
            this.txtMemoryON4 = new System.Windows.Forms.TextBox();
            this.txtMemoryON5 = new System.Windows.Forms.TextBox();
            this.txtMemoryON6 = new System.Windows.Forms.TextBox();
            this.txtMemoryON7 = new System.Windows.Forms.TextBox();
            this.txtMemoryON8 = new System.Windows.Forms.TextBox();
            this.txtMemoryON9 = new System.Windows.Forms.TextBox();
            this.txtMemoryON10 = new System.Windows.Forms.TextBox();
            this.txtMemoryON11 = new System.Windows.Forms.TextBox();
            this.txtMemoryON12 = new System.Windows.Forms.TextBox();
            this.txtMemoryON13 = new System.Windows.Forms.TextBox();
            this.txtMemoryON14 = new System.Windows.Forms.TextBox();
            this.txtMemoryON15 = new System.Windows.Forms.TextBox();
            this.txtMemoryON16 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtMemoryOFF1 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF2 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF3 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF4 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF5 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF6 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF7 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF8 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF9 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF10 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF11 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF12 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF13 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF14 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF15 = new System.Windows.Forms.TextBox();
            this.txtMemoryOFF16 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtMemoryDelay1 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay2 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay3 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay4 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay5 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay6 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay7 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay8 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay9 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay10 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay11 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay12 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay13 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay14 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay15 = new System.Windows.Forms.TextBox();
            this.txtMemoryDelay16 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.Memory1_Note = new System.Windows.Forms.Label();
            this.Memory2_Note = new System.Windows.Forms.Label();
            this.Memory3_Note = new System.Windows.Forms.Label();
            this.Memory4_Note = new System.Windows.Forms.Label();
            this.Memory5_Note = new System.Windows.Forms.Label();
            this.Memory6_Note = new System.Windows.Forms.Label();
            this.Memory7_Note = new System.Windows.Forms.Label();
            this.Memory8_Note = new System.Windows.Forms.Label();
            this.Memory9_Note = new System.Windows.Forms.Label();
            this.Memory10_Note = new System.Windows.Forms.Label();
            this.Memory11_Note = new System.Windows.Forms.Label();
            this.Memory12_Note = new System.Windows.Forms.Label();
            this.Memory13_Note = new System.Windows.Forms.Label();
            this.Memory14_Note = new System.Windows.Forms.Label();
            this.Memory15_Note = new System.Windows.Forms.Label();
            this.Memory16_Note = new System.Windows.Forms.Label();
            this.tabPageSchedule = new System.Windows.Forms.TabPage();
            this.label66 = new System.Windows.Forms.Label();
            this.chbSchEN1 = new System.Windows.Forms.CheckBox();
            this.chbSchEN2 = new System.Windows.Forms.CheckBox();
            this.chbSchEN3 = new System.Windows.Forms.CheckBox();
            this.chbSchEN4 = new System.Windows.Forms.CheckBox();
            this.chbSchEN5 = new System.Windows.Forms.CheckBox();
            this.chbSchEN6 = new System.Windows.Forms.CheckBox();
            this.chbSchEN7 = new System.Windows.Forms.CheckBox();
            this.chbSchEN8 = new System.Windows.Forms.CheckBox();
            this.chbSchEN9 = new System.Windows.Forms.CheckBox();
            this.chbSchEN10 = new System.Windows.Forms.CheckBox();
            this.chbSchEN11 = new System.Windows.Forms.CheckBox();
            this.chbSchEN12 = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.chbSchStaus1 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus2 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus3 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus4 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus5 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus6 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus7 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus8 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus9 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus10 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus11 = new System.Windows.Forms.CheckBox();
            this.chbSchStaus12 = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.dtpStartDate1 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate2 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate3 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate4 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate5 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate6 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate7 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate8 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate9 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate10 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate11 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate12 = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.dtpStartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime5 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime6 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime7 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime8 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime9 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime10 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime11 = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime12 = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.dtpStopDate1 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate2 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate3 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate4 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate5 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate6 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate7 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate8 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate9 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate10 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate11 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopDate12 = new System.Windows.Forms.DateTimePicker();
            this.label71 = new System.Windows.Forms.Label();
            this.dtpStopTime1 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime2 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime3 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime4 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime5 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime6 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime7 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime8 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime9 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime10 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime11 = new System.Windows.Forms.DateTimePicker();
            this.dtpStopTime12 = new System.Windows.Forms.DateTimePicker();
            this.label72 = new System.Windows.Forms.Label();
            this.txtTimeRepeat1 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat2 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat3 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat4 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat5 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat6 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat7 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat8 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat9 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat10 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat11 = new System.Windows.Forms.TextBox();
            this.txtTimeRepeat12 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.btnWeek1 = new System.Windows.Forms.Button();
            this.btnWeek2 = new System.Windows.Forms.Button();
            this.btnWeek3 = new System.Windows.Forms.Button();
            this.btnWeek4 = new System.Windows.Forms.Button();
            this.btnWeek5 = new System.Windows.Forms.Button();
            this.btnWeek6 = new System.Windows.Forms.Button();
            this.btnWeek7 = new System.Windows.Forms.Button();
            this.btnWeek8 = new System.Windows.Forms.Button();
            this.btnWeek9 = new System.Windows.Forms.Button();
            this.btnWeek10 = new System.Windows.Forms.Button();
            this.btnWeek11 = new System.Windows.Forms.Button();
            this.btnWeek12 = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.btnMonth1 = new System.Windows.Forms.Button();
            this.btnMonth2 = new System.Windows.Forms.Button();
            this.btnMonth3 = new System.Windows.Forms.Button();
            this.btnMonth4 = new System.Windows.Forms.Button();
            this.btnMonth5 = new System.Windows.Forms.Button();
            this.btnMonth6 = new System.Windows.Forms.Button();
            this.btnMonth7 = new System.Windows.Forms.Button();
            this.btnMonth8 = new System.Windows.Forms.Button();
            this.btnMonth9 = new System.Windows.Forms.Button();
            this.btnMonth10 = new System.Windows.Forms.Button();
            this.btnMonth11 = new System.Windows.Forms.Button();
            this.btnMonth12 = new System.Windows.Forms.Button();
            this.label75 = new System.Windows.Forms.Label();
            this.txtScheduleCMD1 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD2 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD3 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD4 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD5 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD6 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD7 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD8 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD9 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD10 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD11 = new System.Windows.Forms.TextBox();
            this.txtScheduleCMD12 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtStopCMD1 = new System.Windows.Forms.TextBox();
            this.txtStopCMD2 = new System.Windows.Forms.TextBox();
            this.txtStopCMD3 = new System.Windows.Forms.TextBox();
            this.txtStopCMD4 = new System.Windows.Forms.TextBox();
            this.txtStopCMD5 = new System.Windows.Forms.TextBox();
            this.txtStopCMD6 = new System.Windows.Forms.TextBox();
            this.txtStopCMD7 = new System.Windows.Forms.TextBox();
            this.txtStopCMD8 = new System.Windows.Forms.TextBox();
            this.txtStopCMD9 = new System.Windows.Forms.TextBox();
            this.txtStopCMD10 = new System.Windows.Forms.TextBox();
            this.txtStopCMD11 = new System.Windows.Forms.TextBox();
            this.txtStopCMD12 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.Schedule1_Note = new System.Windows.Forms.Label();
            this.Schedule2_Note = new System.Windows.Forms.Label();
            this.Schedule3_Note = new System.Windows.Forms.Label();
            this.Schedule4_Note = new System.Windows.Forms.Label();
            this.Schedule5_Note = new System.Windows.Forms.Label();
            this.Schedule6_Note = new System.Windows.Forms.Label();
            this.Schedule7_Note = new System.Windows.Forms.Label();
            this.Schedule8_Note = new System.Windows.Forms.Label();
            this.Schedule9_Note = new System.Windows.Forms.Label();
            this.Schedule10_Note = new System.Windows.Forms.Label();
            this.Schedule11_Note = new System.Windows.Forms.Label();
            this.Schedule12_Note = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.tabPageTCPIP = new System.Windows.Forms.TabPage();
            this.gpbEthernet = new System.Windows.Forms.GroupBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtMAC = new System.Windows.Forms.TextBox();
            this.chbDHCP = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txtStaticIP = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtNetMask = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.txtGateway = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtDNS1 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtDNS2 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txtLocalName = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txtHTTPName = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtHTTPPass = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtHTTPport = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txtTelnetName = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtTelnetPass = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtTelnetport = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtTCPport = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtUDPport = new System.Windows.Forms.TextBox();
            this.gpbWiFiModem = new System.Windows.Forms.GroupBox();
            this.label93 = new System.Windows.Forms.Label();
            this.cmbWIFIMode = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.txtWiFiPort = new System.Windows.Forms.TextBox();
            this.chbIPChangeReport = new System.Windows.Forms.CheckBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtPublicIP = new System.Windows.Forms.TextBox();
            this.gpbStation = new System.Windows.Forms.GroupBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtSTA_SSID = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txtSTA_Pass = new System.Windows.Forms.TextBox();
            this.chbWifiDHCP = new System.Windows.Forms.CheckBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtWiFiStaticIP = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtWiFiCurSTAIP = new System.Windows.Forms.TextBox();
            this.gpbAP = new System.Windows.Forms.GroupBox();
            this.label100 = new System.Windows.Forms.Label();
            this.txtAP_SSID = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtAP_Pass = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtWiFiAPIP = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtWiFiCurAPIP = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txtTrustedUrl1 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txtTrustedUrl2 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.txtTrustedUrl3 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtTrustedUrl4 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.txtTrustedUrl5 = new System.Windows.Forms.TextBox();
            this.tabPageInterfaces = new System.Windows.Forms.TabPage();
            this.chbSerial = new System.Windows.Forms.CheckBox();
            this.chbUSB = new System.Windows.Forms.CheckBox();
            this.chbGSM = new System.Windows.Forms.CheckBox();
            this.chbRemote = new System.Windows.Forms.CheckBox();
            this.chbWiFi = new System.Windows.Forms.CheckBox();
            this.chbBluetooth = new System.Windows.Forms.CheckBox();
            this.chbHTTP = new System.Windows.Forms.CheckBox();
            this.chbTelnet = new System.Windows.Forms.CheckBox();
            this.chbTCP = new System.Windows.Forms.CheckBox();
            this.chbUDP = new System.Windows.Forms.CheckBox();
            this.chbModbus = new System.Windows.Forms.CheckBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txtModbusAddress = new System.Windows.Forms.TextBox();
            this.chbIOExpander = new System.Windows.Forms.CheckBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtIOAdress = new System.Windows.Forms.TextBox();
            this.chbCloud = new System.Windows.Forms.CheckBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtCloudUserName = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtCloudPassword = new System.Windows.Forms.TextBox();
            this.tabPageGUI = new System.Windows.Forms.TabPage();
            this.chbGUIEN1 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN2 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN3 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN4 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN5 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN6 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN7 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN8 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN9 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN10 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN11 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN12 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN13 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN14 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN15 = new System.Windows.Forms.CheckBox();
            this.chbGUIEN16 = new System.Windows.Forms.CheckBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtGUIRefresh = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtGUILOGO = new System.Windows.Forms.TextBox();
            this.tabPageTerminal = new System.Windows.Forms.TabPage();
            this.txtTerminal = new System.Windows.Forms.TextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.label109 = new System.Windows.Forms.Label();
            this.txtRefreshPeriod = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.cmbTerminalCMD = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.txtTerminalSend = new System.Windows.Forms.TextBox();
            this.chbPeriodicSend = new System.Windows.Forms.CheckBox();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.label112 = new System.Windows.Forms.Label();
            this.nudARI = new System.Windows.Forms.NumericUpDown();
            this.label113 = new System.Windows.Forms.Label();
            this.nudNCI = new System.Windows.Forms.NumericUpDown();
            this.chbCCR = new System.Windows.Forms.CheckBox();
            this.chbICR = new System.Windows.Forms.CheckBox();
            this.chbOCR = new System.Windows.Forms.CheckBox();
            this.chbACR = new System.Windows.Forms.CheckBox();
            this.chbSRS = new System.Windows.Forms.CheckBox();
            this.chbAddDateTime = new System.Windows.Forms.CheckBox();
            this.chbMute = new System.Windows.Forms.CheckBox();
            this.chbEcho = new System.Windows.Forms.CheckBox();
            this.chbStartupCheck = new System.Windows.Forms.CheckBox();
            this.label114 = new System.Windows.Forms.Label();
            this.txtStartupCMD = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.txtInvertalCMD = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txtConfirmTitle = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.txtDigitalTitle = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtAnalogTitle = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtSuperPass = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.txtAdminPass = new System.Windows.Forms.TextBox();
            this.btnShowPass1 = new System.Windows.Forms.Button();
            this.btnShowPass2 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openProjectToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveProjectToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromDeviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToDeviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadDefaultProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websitePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemIO = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSensors = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDisable = new System.Windows.Forms.ToolStripMenuItem();
            this.tsl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsl10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.nameErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timerSend = new System.Windows.Forms.Timer(this.components);
            this.timerTerminal = new System.Windows.Forms.Timer(this.components);
            this.automaticUpdater1 = new AirTrafficControl.AutomaticUpdater();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageRelays.SuspendLayout();
            this.tabPageInputs.SuspendLayout();
            this.tabPageAnalog.SuspendLayout();
            this.panel_analog4to8.SuspendLayout();
            this.tabPagePower.SuspendLayout();
            this.tabPageNumbers.SuspendLayout();
            this.tabPageVoice.SuspendLayout();
            this.panelDTMF.SuspendLayout();
            this.tabPageRemote.SuspendLayout();
            this.panelExtraRemote.SuspendLayout();
            this.tabPageAutomation.SuspendLayout();
            this.pnlExtendRules.SuspendLayout();
            this.pnlExtendRules2.SuspendLayout();
            this.pnlTempHum.SuspendLayout();
            this.tabPageLogic.SuspendLayout();
            this.tabPageMemory.SuspendLayout();
            this.tabPageSchedule.SuspendLayout();
            this.tabPageTCPIP.SuspendLayout();
            this.gpbEthernet.SuspendLayout();
            this.gpbWiFiModem.SuspendLayout();
            this.gpbStation.SuspendLayout();
            this.gpbAP.SuspendLayout();
            this.tabPageInterfaces.SuspendLayout();
            this.tabPageGUI.SuspendLayout();
            this.tabPageTerminal.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudARI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNCI)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.fileToolStripMenuItem,
                this.editToolStripMenuItem,
                this.deviceToolStripMenuItem,
                this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1200, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbComList);
            this.panel1.Controls.Add(this.btnRefreshList);
            this.panel1.Controls.Add(this.btnConnect);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnDefault);
            this.panel1.Controls.Add(this.btnHelp);
            this.panel1.Controls.Add(this.btnAbout);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.prbProgress);
            this.panel1.Controls.Add(this.lblModel);
            this.panel1.Controls.Add(this.lblVersion);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 38);
            this.panel1.TabIndex = 1;
            // 
            // cmbComList
            // 
            this.cmbComList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbComList.FormattingEnabled = true;
            this.cmbComList.Location = new System.Drawing.Point(8, 7);
            this.cmbComList.Name = "cmbComList";
            this.cmbComList.Size = new System.Drawing.Size(150, 21);
            this.cmbComList.TabIndex = 0;
            // 
            // btnRefreshList
            // 
            this.btnRefreshList.Location = new System.Drawing.Point(164, 7);
            this.btnRefreshList.Name = "btnRefreshList";
            this.btnRefreshList.Size = new System.Drawing.Size(70, 23);
            this.btnRefreshList.TabIndex = 1;
            this.btnRefreshList.Text = "Refresh";
            this.btnRefreshList.UseVisualStyleBackColor = true;
            this.btnRefreshList.Click += new System.EventHandler(this.btnRefreshList_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(240, 7);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(85, 23);
            this.btnConnect.TabIndex = 2;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnImport
            // 
            this.btnImport.Enabled = false;
            this.btnImport.Location = new System.Drawing.Point(331, 7);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnExport
            // 
            this.btnExport.Enabled = false;
            this.btnExport.Location = new System.Drawing.Point(412, 7);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 4;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(493, 7);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(75, 23);
            this.btnDefault.TabIndex = 5;
            this.btnDefault.Text = "Default";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(574, 7);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(60, 23);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(640, 7);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(60, 23);
            this.btnAbout.TabIndex = 7;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(706, 7);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(60, 23);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // prbProgress
            // 
            this.prbProgress.Location = new System.Drawing.Point(772, 7);
            this.prbProgress.Maximum = 100;
            this.prbProgress.Name = "prbProgress";
            this.prbProgress.Size = new System.Drawing.Size(150, 23);
            this.prbProgress.TabIndex = 9;
            // 
            // lblModel
            // 
            this.lblModel.Location = new System.Drawing.Point(928, 11);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(180, 13);
            this.lblModel.TabIndex = 10;
            this.lblModel.Text = "-";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(1114, 11);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(100, 13);
            this.lblVersion.TabIndex = 11;
            this.lblVersion.Text = "-";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageRelays);
            this.tabControl1.Controls.Add(this.tabPageInputs);
            this.tabControl1.Controls.Add(this.tabPageAnalog);
            this.tabControl1.Controls.Add(this.tabPagePower);
            this.tabControl1.Controls.Add(this.tabPageNumbers);
            this.tabControl1.Controls.Add(this.tabPageVoice);
            this.tabControl1.Controls.Add(this.tabPageRemote);
            this.tabControl1.Controls.Add(this.tabPageAutomation);
            this.tabControl1.Controls.Add(this.tabPageLogic);
            this.tabControl1.Controls.Add(this.tabPageMemory);
            this.tabControl1.Controls.Add(this.tabPageSchedule);
            this.tabControl1.Controls.Add(this.tabPageTCPIP);
            this.tabControl1.Controls.Add(this.tabPageInterfaces);
            this.tabControl1.Controls.Add(this.tabPageGUI);
            this.tabControl1.Controls.Add(this.tabPageTerminal);
            this.tabControl1.Controls.Add(this.tabPageGeneral);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 62);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1200, 716);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPageRelays
            // 
            this.tabPageRelays.Controls.Add(this.label1);
            this.tabPageRelays.Controls.Add(this.chbREN1);
            this.tabPageRelays.Controls.Add(this.chbREN2);
            this.tabPageRelays.Controls.Add(this.chbREN3);
            this.tabPageRelays.Controls.Add(this.chbREN4);
            this.tabPageRelays.Controls.Add(this.chbREN5);
            this.tabPageRelays.Controls.Add(this.chbREN6);
            this.tabPageRelays.Controls.Add(this.chbREN7);
            this.tabPageRelays.Controls.Add(this.chbREN8);
            this.tabPageRelays.Controls.Add(this.chbREN9);
            this.tabPageRelays.Controls.Add(this.chbREN10);
            this.tabPageRelays.Controls.Add(this.chbREN11);
            this.tabPageRelays.Controls.Add(this.chbREN12);
            this.tabPageRelays.Controls.Add(this.chbREN13);
            this.tabPageRelays.Controls.Add(this.chbREN14);
            this.tabPageRelays.Controls.Add(this.chbREN15);
            this.tabPageRelays.Controls.Add(this.chbREN16);
            this.tabPageRelays.Controls.Add(this.label2);
            this.tabPageRelays.Controls.Add(this.chbRstatus1);
            this.tabPageRelays.Controls.Add(this.chbRstatus2);
            this.tabPageRelays.Controls.Add(this.chbRstatus3);
            this.tabPageRelays.Controls.Add(this.chbRstatus4);
            this.tabPageRelays.Controls.Add(this.chbRstatus5);
            this.tabPageRelays.Controls.Add(this.chbRstatus6);
            this.tabPageRelays.Controls.Add(this.chbRstatus7);
            this.tabPageRelays.Controls.Add(this.chbRstatus8);
            this.tabPageRelays.Controls.Add(this.chbRstatus9);
            this.tabPageRelays.Controls.Add(this.chbRstatus10);
            this.tabPageRelays.Controls.Add(this.chbRstatus11);
            this.tabPageRelays.Controls.Add(this.chbRstatus12);
            this.tabPageRelays.Controls.Add(this.chbRstatus13);
            this.tabPageRelays.Controls.Add(this.chbRstatus14);
            this.tabPageRelays.Controls.Add(this.chbRstatus15);
            this.tabPageRelays.Controls.Add(this.chbRstatus16);
            this.tabPageRelays.Controls.Add(this.label3);
            this.tabPageRelays.Controls.Add(this.txtSetCMD1);
            this.tabPageRelays.Controls.Add(this.txtSetCMD2);
            this.tabPageRelays.Controls.Add(this.txtSetCMD3);
            this.tabPageRelays.Controls.Add(this.txtSetCMD4);
            this.tabPageRelays.Controls.Add(this.txtSetCMD5);
            this.tabPageRelays.Controls.Add(this.txtSetCMD6);
            this.tabPageRelays.Controls.Add(this.txtSetCMD7);
            this.tabPageRelays.Controls.Add(this.txtSetCMD8);
            this.tabPageRelays.Controls.Add(this.txtSetCMD9);
            this.tabPageRelays.Controls.Add(this.txtSetCMD10);
            this.tabPageRelays.Controls.Add(this.txtSetCMD11);
            this.tabPageRelays.Controls.Add(this.txtSetCMD12);
            this.tabPageRelays.Controls.Add(this.txtSetCMD13);
            this.tabPageRelays.Controls.Add(this.txtSetCMD14);
            this.tabPageRelays.Controls.Add(this.txtSetCMD15);
            this.tabPageRelays.Controls.Add(this.txtSetCMD16);
            this.tabPageRelays.Controls.Add(this.label4);
            this.tabPageRelays.Controls.Add(this.txtResetCMD1);
            this.tabPageRelays.Controls.Add(this.txtResetCMD2);
            this.tabPageRelays.Controls.Add(this.txtResetCMD3);
            this.tabPageRelays.Controls.Add(this.txtResetCMD4);
            this.tabPageRelays.Controls.Add(this.txtResetCMD5);
            this.tabPageRelays.Controls.Add(this.txtResetCMD6);
            this.tabPageRelays.Controls.Add(this.txtResetCMD7);
            this.tabPageRelays.Controls.Add(this.txtResetCMD8);
            this.tabPageRelays.Controls.Add(this.txtResetCMD9);
            this.tabPageRelays.Controls.Add(this.txtResetCMD10);
            this.tabPageRelays.Controls.Add(this.txtResetCMD11);
            this.tabPageRelays.Controls.Add(this.txtResetCMD12);
            this.tabPageRelays.Controls.Add(this.txtResetCMD13);
            this.tabPageRelays.Controls.Add(this.txtResetCMD14);
            this.tabPageRelays.Controls.Add(this.txtResetCMD15);
            this.tabPageRelays.Controls.Add(this.txtResetCMD16);
            this.tabPageRelays.Controls.Add(this.label5);
            this.tabPageRelays.Controls.Add(this.txtRDelay1);
            this.tabPageRelays.Controls.Add(this.txtRDelay2);
            this.tabPageRelays.Controls.Add(this.txtRDelay3);
            this.tabPageRelays.Controls.Add(this.txtRDelay4);
            this.tabPageRelays.Controls.Add(this.txtRDelay5);
            this.tabPageRelays.Controls.Add(this.txtRDelay6);
            this.tabPageRelays.Controls.Add(this.txtRDelay7);
            this.tabPageRelays.Controls.Add(this.txtRDelay8);
            this.tabPageRelays.Controls.Add(this.txtRDelay9);
            this.tabPageRelays.Controls.Add(this.txtRDelay10);
            this.tabPageRelays.Controls.Add(this.txtRDelay11);
            this.tabPageRelays.Controls.Add(this.txtRDelay12);
            this.tabPageRelays.Controls.Add(this.txtRDelay13);
            this.tabPageRelays.Controls.Add(this.txtRDelay14);
            this.tabPageRelays.Controls.Add(this.txtRDelay15);
            this.tabPageRelays.Controls.Add(this.txtRDelay16);
            this.tabPageRelays.Controls.Add(this.label6);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault1);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault2);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault3);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault4);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault5);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault6);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault7);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault8);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault9);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault10);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault11);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault12);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault13);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault14);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault15);
            this.tabPageRelays.Controls.Add(this.cmbRelayDefault16);
            this.tabPageRelays.Controls.Add(this.label7);
            this.tabPageRelays.Controls.Add(this.btnInterlock1);
            this.tabPageRelays.Controls.Add(this.btnInterlock2);
            this.tabPageRelays.Controls.Add(this.btnInterlock3);
            this.tabPageRelays.Controls.Add(this.btnInterlock4);
            this.tabPageRelays.Controls.Add(this.btnInterlock5);
            this.tabPageRelays.Controls.Add(this.btnInterlock6);
            this.tabPageRelays.Controls.Add(this.btnInterlock7);
            this.tabPageRelays.Controls.Add(this.btnInterlock8);
            this.tabPageRelays.Controls.Add(this.btnInterlock9);
            this.tabPageRelays.Controls.Add(this.btnInterlock10);
            this.tabPageRelays.Controls.Add(this.btnInterlock11);
            this.tabPageRelays.Controls.Add(this.btnInterlock12);
            this.tabPageRelays.Controls.Add(this.btnInterlock13);
            this.tabPageRelays.Controls.Add(this.btnInterlock14);
            this.tabPageRelays.Controls.Add(this.btnInterlock15);
            this.tabPageRelays.Controls.Add(this.btnInterlock16);
            this.tabPageRelays.Controls.Add(this.label8);
            this.tabPageRelays.Controls.Add(this.btnSet1);
            this.tabPageRelays.Controls.Add(this.btnSet2);
            this.tabPageRelays.Controls.Add(this.btnSet3);
            this.tabPageRelays.Controls.Add(this.btnSet4);
            this.tabPageRelays.Controls.Add(this.btnSet5);
            this.tabPageRelays.Controls.Add(this.btnSet6);
            this.tabPageRelays.Controls.Add(this.btnSet7);
            this.tabPageRelays.Controls.Add(this.btnSet8);
            this.tabPageRelays.Controls.Add(this.btnSet9);
            this.tabPageRelays.Controls.Add(this.btnSet10);
            this.tabPageRelays.Controls.Add(this.btnSet11);
            this.tabPageRelays.Controls.Add(this.btnSet12);
            this.tabPageRelays.Controls.Add(this.label9);
            this.tabPageRelays.Controls.Add(this.btnReset1);
            this.tabPageRelays.Controls.Add(this.btnReset2);
            this.tabPageRelays.Controls.Add(this.btnReset3);
            this.tabPageRelays.Controls.Add(this.btnReset4);
            this.tabPageRelays.Controls.Add(this.btnReset5);
            this.tabPageRelays.Controls.Add(this.btnReset6);
            this.tabPageRelays.Controls.Add(this.btnReset7);
            this.tabPageRelays.Controls.Add(this.btnReset8);
            this.tabPageRelays.Controls.Add(this.btnReset9);
            this.tabPageRelays.Controls.Add(this.btnReset10);
            this.tabPageRelays.Controls.Add(this.btnReset11);
            this.tabPageRelays.Controls.Add(this.btnReset12);
            this.tabPageRelays.Controls.Add(this.label10);
            this.tabPageRelays.Controls.Add(this.Relay1_Note);
            this.tabPageRelays.Controls.Add(this.Relay2_Note);
            this.tabPageRelays.Controls.Add(this.Relay3_Note);
            this.tabPageRelays.Controls.Add(this.Relay4_Note);
            this.tabPageRelays.Controls.Add(this.Relay5_Note);
            this.tabPageRelays.Controls.Add(this.Relay6_Note);
            this.tabPageRelays.Controls.Add(this.Relay7_Note);
            this.tabPageRelays.Controls.Add(this.Relay8_Note);
            this.tabPageRelays.Controls.Add(this.Relay9_Note);
            this.tabPageRelays.Controls.Add(this.Relay10_Note);
            this.tabPageRelays.Controls.Add(this.Relay11_Note);
            this.tabPageRelays.Controls.Add(this.Relay12_Note);
            this.tabPageRelays.Controls.Add(this.Relay13_Note);
            this.tabPageRelays.Controls.Add(this.Relay14_Note);
            this.tabPageRelays.Controls.Add(this.Relay15_Note);
            this.tabPageRelays.Controls.Add(this.Relay16_Note);
            this.tabPageRelays.AutoScroll = true;
            this.tabPageRelays.Location = new System.Drawing.Point(4, 22);
            this.tabPageRelays.Name = "tabPageRelays";
            this.tabPageRelays.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRelays.Size = new System.Drawing.Size(1192, 690);
            this.tabPageRelays.TabIndex = 0;
            this.tabPageRelays.Text = "Relays";
            this.tabPageRelays.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Relay";
            // 
            // chbREN1
            // 
            this.chbREN1.AutoSize = true;
            this.chbREN1.Location = new System.Drawing.Point(8, 28);
            this.chbREN1.Name = "chbREN1";
            this.chbREN1.Size = new System.Drawing.Size(80, 17);
            this.chbREN1.TabIndex = 1;
            this.chbREN1.Text = "Relay 1";
            this.chbREN1.UseVisualStyleBackColor = true;
            // 
            // chbREN2
            // 
            this.chbREN2.AutoSize = true;
            this.chbREN2.Location = new System.Drawing.Point(8, 55);
            this.chbREN2.Name = "chbREN2";
            this.chbREN2.Size = new System.Drawing.Size(80, 17);
            this.chbREN2.TabIndex = 2;
            this.chbREN2.Text = "Relay 2";
            this.chbREN2.UseVisualStyleBackColor = true;
            // 
            // chbREN3
            // 
            this.chbREN3.AutoSize = true;
            this.chbREN3.Location = new System.Drawing.Point(8, 82);
            this.chbREN3.Name = "chbREN3";
            this.chbREN3.Size = new System.Drawing.Size(80, 17);
            this.chbREN3.TabIndex = 3;
            this.chbREN3.Text = "Relay 3";
            this.chbREN3.UseVisualStyleBackColor = true;
            // 
            // chbREN4
            // 
            this.chbREN4.AutoSize = true;
            this.chbREN4.Location = new System.Drawing.Point(8, 109);
            this.chbREN4.Name = "chbREN4";
            this.chbREN4.Size = new System.Drawing.Size(80, 17);
            this.chbREN4.TabIndex = 4;
            this.chbREN4.Text = "Relay 4";
            this.chbREN4.UseVisualStyleBackColor = true;
            // 
            // chbREN5
            // 
            this.chbREN5.AutoSize = true;
            this.chbREN5.Location = new System.Drawing.Point(8, 136);
            this.chbREN5.Name = "chbREN5";
            this.chbREN5.Size = new System.Drawing.Size(80, 17);
            this.chbREN5.TabIndex = 5;
            this.chbREN5.Text = "Relay 5";
            this.chbREN5.UseVisualStyleBackColor = true;
            // 
            // chbREN6
            // 
            this.chbREN6.AutoSize = true;
            this.chbREN6.Location = new System.Drawing.Point(8, 163);
            this.chbREN6.Name = "chbREN6";
            this.chbREN6.Size = new System.Drawing.Size(80, 17);
            this.chbREN6.TabIndex = 6;
            this.chbREN6.Text = "Relay 6";
            this.chbREN6.UseVisualStyleBackColor = true;
            // 
            // chbREN7
            // 
            this.chbREN7.AutoSize = true;
            this.chbREN7.Location = new System.Drawing.Point(8, 190);
            this.chbREN7.Name = "chbREN7";
            this.chbREN7.Size = new System.Drawing.Size(80, 17);
            this.chbREN7.TabIndex = 7;
            this.chbREN7.Text = "Relay 7";
            this.chbREN7.UseVisualStyleBackColor = true;
            // 
            // chbREN8
            // 
            this.chbREN8.AutoSize = true;
            this.chbREN8.Location = new System.Drawing.Point(8, 217);
            this.chbREN8.Name = "chbREN8";
            this.chbREN8.Size = new System.Drawing.Size(80, 17);
            this.chbREN8.TabIndex = 8;
            this.chbREN8.Text = "Relay 8";
            this.chbREN8.UseVisualStyleBackColor = true;
            // 
            // chbREN9
            // 
            this.chbREN9.AutoSize = true;
            this.chbREN9.Location = new System.Drawing.Point(8, 244);
            this.chbREN9.Name = "chbREN9";
            this.chbREN9.Size = new System.Drawing.Size(80, 17);
            this.chbREN9.TabIndex = 9;
            this.chbREN9.Text = "Relay 9";
            this.chbREN9.UseVisualStyleBackColor = true;
            // 
            // chbREN10
            // 
            this.chbREN10.AutoSize = true;
            this.chbREN10.Location = new System.Drawing.Point(8, 271);
            this.chbREN10.Name = "chbREN10";
            this.chbREN10.Size = new System.Drawing.Size(80, 17);
            this.chbREN10.TabIndex = 10;
            this.chbREN10.Text = "Relay 10";
            this.chbREN10.UseVisualStyleBackColor = true;
            // 
            // chbREN11
            // 
            this.chbREN11.AutoSize = true;
            this.chbREN11.Location = new System.Drawing.Point(8, 298);
            this.chbREN11.Name = "chbREN11";
            this.chbREN11.Size = new System.Drawing.Size(80, 17);
            this.chbREN11.TabIndex = 11;
            this.chbREN11.Text = "Relay 11";
            this.chbREN11.UseVisualStyleBackColor = true;
            // 
            // chbREN12
            // 
            this.chbREN12.AutoSize = true;
            this.chbREN12.Location = new System.Drawing.Point(8, 325);
            this.chbREN12.Name = "chbREN12";
            this.chbREN12.Size = new System.Drawing.Size(80, 17);
            this.chbREN12.TabIndex = 12;
            this.chbREN12.Text = "Relay 12";
            this.chbREN12.UseVisualStyleBackColor = true;
            // 
            // chbREN13
            // 
            this.chbREN13.AutoSize = true;
            this.chbREN13.Location = new System.Drawing.Point(8, 352);
            this.chbREN13.Name = "chbREN13";
            this.chbREN13.Size = new System.Drawing.Size(80, 17);
            this.chbREN13.TabIndex = 13;
            this.chbREN13.Text = "Relay 13";
            this.chbREN13.UseVisualStyleBackColor = true;
            // 
            // chbREN14
            // 
            this.chbREN14.AutoSize = true;
            this.chbREN14.Location = new System.Drawing.Point(8, 379);
            this.chbREN14.Name = "chbREN14";
            this.chbREN14.Size = new System.Drawing.Size(80, 17);
            this.chbREN14.TabIndex = 14;
            this.chbREN14.Text = "Relay 14";
            this.chbREN14.UseVisualStyleBackColor = true;
            // 
            // chbREN15
            // 
            this.chbREN15.AutoSize = true;
            this.chbREN15.Location = new System.Drawing.Point(8, 406);
            this.chbREN15.Name = "chbREN15";
            this.chbREN15.Size = new System.Drawing.Size(80, 17);
            this.chbREN15.TabIndex = 15;
            this.chbREN15.Text = "Relay 15";
            this.chbREN15.UseVisualStyleBackColor = true;
            // 
            // chbREN16
            // 
            this.chbREN16.AutoSize = true;
            this.chbREN16.Location = new System.Drawing.Point(8, 433);
            this.chbREN16.Name = "chbREN16";
            this.chbREN16.Size = new System.Drawing.Size(80, 17);
            this.chbREN16.TabIndex = 16;
            this.chbREN16.Text = "Relay 16";
            this.chbREN16.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(94, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Status";
            // 
            // chbRstatus1
            // 
            this.chbRstatus1.AutoSize = true;
            this.chbRstatus1.Location = new System.Drawing.Point(94, 28);
            this.chbRstatus1.Name = "chbRstatus1";
            this.chbRstatus1.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus1.TabIndex = 18;
            this.chbRstatus1.Text = "ON";
            this.chbRstatus1.UseVisualStyleBackColor = true;
            this.chbRstatus1.CheckedChanged += new System.EventHandler(this.chbRstatus1_CheckedChanged);
            // 
            // chbRstatus2
            // 
            this.chbRstatus2.AutoSize = true;
            this.chbRstatus2.Location = new System.Drawing.Point(94, 55);
            this.chbRstatus2.Name = "chbRstatus2";
            this.chbRstatus2.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus2.TabIndex = 19;
            this.chbRstatus2.Text = "ON";
            this.chbRstatus2.UseVisualStyleBackColor = true;
            this.chbRstatus2.CheckedChanged += new System.EventHandler(this.chbRstatus2_CheckedChanged);
            // 
            // chbRstatus3
            // 
            this.chbRstatus3.AutoSize = true;
            this.chbRstatus3.Location = new System.Drawing.Point(94, 82);
            this.chbRstatus3.Name = "chbRstatus3";
            this.chbRstatus3.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus3.TabIndex = 20;
            this.chbRstatus3.Text = "ON";
            this.chbRstatus3.UseVisualStyleBackColor = true;
            this.chbRstatus3.CheckedChanged += new System.EventHandler(this.chbRstatus3_CheckedChanged);
            // 
            // chbRstatus4
            // 
            this.chbRstatus4.AutoSize = true;
            this.chbRstatus4.Location = new System.Drawing.Point(94, 109);
            this.chbRstatus4.Name = "chbRstatus4";
            this.chbRstatus4.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus4.TabIndex = 21;
            this.chbRstatus4.Text = "ON";
            this.chbRstatus4.UseVisualStyleBackColor = true;
            this.chbRstatus4.CheckedChanged += new System.EventHandler(this.chbRstatus4_CheckedChanged);
            // 
            // chbRstatus5
            // 
            this.chbRstatus5.AutoSize = true;
            this.chbRstatus5.Location = new System.Drawing.Point(94, 136);
            this.chbRstatus5.Name = "chbRstatus5";
            this.chbRstatus5.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus5.TabIndex = 22;
            this.chbRstatus5.Text = "ON";
            this.chbRstatus5.UseVisualStyleBackColor = true;
            this.chbRstatus5.CheckedChanged += new System.EventHandler(this.chbRstatus5_CheckedChanged);
            // 
            // chbRstatus6
            // 
            this.chbRstatus6.AutoSize = true;
            this.chbRstatus6.Location = new System.Drawing.Point(94, 163);
            this.chbRstatus6.Name = "chbRstatus6";
            this.chbRstatus6.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus6.TabIndex = 23;
            this.chbRstatus6.Text = "ON";
            this.chbRstatus6.UseVisualStyleBackColor = true;
            this.chbRstatus6.CheckedChanged += new System.EventHandler(this.chbRstatus6_CheckedChanged);
            // 
            // chbRstatus7
            // 
            this.chbRstatus7.AutoSize = true;
            this.chbRstatus7.Location = new System.Drawing.Point(94, 190);
            this.chbRstatus7.Name = "chbRstatus7";
            this.chbRstatus7.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus7.TabIndex = 24;
            this.chbRstatus7.Text = "ON";
            this.chbRstatus7.UseVisualStyleBackColor = true;
            this.chbRstatus7.CheckedChanged += new System.EventHandler(this.chbRstatus7_CheckedChanged);
            // 
            // chbRstatus8
            // 
            this.chbRstatus8.AutoSize = true;
            this.chbRstatus8.Location = new System.Drawing.Point(94, 217);
            this.chbRstatus8.Name = "chbRstatus8";
            this.chbRstatus8.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus8.TabIndex = 25;
            this.chbRstatus8.Text = "ON";
            this.chbRstatus8.UseVisualStyleBackColor = true;
            this.chbRstatus8.CheckedChanged += new System.EventHandler(this.chbRstatus8_CheckedChanged);
            // 
            // chbRstatus9
            // 
            this.chbRstatus9.AutoSize = true;
            this.chbRstatus9.Location = new System.Drawing.Point(94, 244);
            this.chbRstatus9.Name = "chbRstatus9";
            this.chbRstatus9.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus9.TabIndex = 26;
            this.chbRstatus9.Text = "ON";
            this.chbRstatus9.UseVisualStyleBackColor = true;
            this.chbRstatus9.CheckedChanged += new System.EventHandler(this.chbRstatus9_CheckedChanged);
            // 
            // chbRstatus10
            // 
            this.chbRstatus10.AutoSize = true;
            this.chbRstatus10.Location = new System.Drawing.Point(94, 271);
            this.chbRstatus10.Name = "chbRstatus10";
            this.chbRstatus10.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus10.TabIndex = 27;
            this.chbRstatus10.Text = "ON";
            this.chbRstatus10.UseVisualStyleBackColor = true;
            this.chbRstatus10.CheckedChanged += new System.EventHandler(this.chbRstatus10_CheckedChanged);
            // 
            // chbRstatus11
            // 
            this.chbRstatus11.AutoSize = true;
            this.chbRstatus11.Location = new System.Drawing.Point(94, 298);
            this.chbRstatus11.Name = "chbRstatus11";
            this.chbRstatus11.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus11.TabIndex = 28;
            this.chbRstatus11.Text = "ON";
            this.chbRstatus11.UseVisualStyleBackColor = true;
            this.chbRstatus11.CheckedChanged += new System.EventHandler(this.chbRstatus11_CheckedChanged);
            // 
            // chbRstatus12
            // 
            this.chbRstatus12.AutoSize = true;
            this.chbRstatus12.Location = new System.Drawing.Point(94, 325);
            this.chbRstatus12.Name = "chbRstatus12";
            this.chbRstatus12.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus12.TabIndex = 29;
            this.chbRstatus12.Text = "ON";
            this.chbRstatus12.UseVisualStyleBackColor = true;
            this.chbRstatus12.CheckedChanged += new System.EventHandler(this.chbRstatus12_CheckedChanged);
            // 
            // chbRstatus13
            // 
            this.chbRstatus13.AutoSize = true;
            this.chbRstatus13.Location = new System.Drawing.Point(94, 352);
            this.chbRstatus13.Name = "chbRstatus13";
            this.chbRstatus13.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus13.TabIndex = 30;
            this.chbRstatus13.Text = "ON";
            this.chbRstatus13.UseVisualStyleBackColor = true;
            this.chbRstatus13.CheckedChanged += new System.EventHandler(this.chbRstatus13_CheckedChanged);
            // 
            // chbRstatus14
            // 
            this.chbRstatus14.AutoSize = true;
            this.chbRstatus14.Location = new System.Drawing.Point(94, 379);
            this.chbRstatus14.Name = "chbRstatus14";
            this.chbRstatus14.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus14.TabIndex = 31;
            this.chbRstatus14.Text = "ON";
            this.chbRstatus14.UseVisualStyleBackColor = true;
            this.chbRstatus14.CheckedChanged += new System.EventHandler(this.chbRstatus14_CheckedChanged);
            // 
            // chbRstatus15
            // 
            this.chbRstatus15.AutoSize = true;
            this.chbRstatus15.Location = new System.Drawing.Point(94, 406);
            this.chbRstatus15.Name = "chbRstatus15";
            this.chbRstatus15.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus15.TabIndex = 32;
            this.chbRstatus15.Text = "ON";
            this.chbRstatus15.UseVisualStyleBackColor = true;
            this.chbRstatus15.CheckedChanged += new System.EventHandler(this.chbRstatus15_CheckedChanged);
            // 
            // chbRstatus16
            // 
            this.chbRstatus16.AutoSize = true;
            this.chbRstatus16.Location = new System.Drawing.Point(94, 433);
            this.chbRstatus16.Name = "chbRstatus16";
            this.chbRstatus16.Size = new System.Drawing.Size(55, 17);
            this.chbRstatus16.TabIndex = 33;
            this.chbRstatus16.Text = "ON";
            this.chbRstatus16.UseVisualStyleBackColor = true;
            this.chbRstatus16.CheckedChanged += new System.EventHandler(this.chbRstatus16_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(155, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 34;
            this.label3.Text = "ON command";
            // 
            // txtSetCMD1
            // 
            this.txtSetCMD1.AccessibleName = "100";
            this.txtSetCMD1.Location = new System.Drawing.Point(155, 28);
            this.txtSetCMD1.Name = "txtSetCMD1";
            this.txtSetCMD1.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD1.TabIndex = 35;
            this.txtSetCMD1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD2
            // 
            this.txtSetCMD2.AccessibleName = "101";
            this.txtSetCMD2.Location = new System.Drawing.Point(155, 55);
            this.txtSetCMD2.Name = "txtSetCMD2";
            this.txtSetCMD2.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD2.TabIndex = 36;
            this.txtSetCMD2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD3
            // 
            this.txtSetCMD3.AccessibleName = "102";
            this.txtSetCMD3.Location = new System.Drawing.Point(155, 82);
            this.txtSetCMD3.Name = "txtSetCMD3";
            this.txtSetCMD3.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD3.TabIndex = 37;
            this.txtSetCMD3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD4
            // 
            this.txtSetCMD4.AccessibleName = "103";
            this.txtSetCMD4.Location = new System.Drawing.Point(155, 109);
            this.txtSetCMD4.Name = "txtSetCMD4";
            this.txtSetCMD4.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD4.TabIndex = 38;
            this.txtSetCMD4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD5
            // 
            this.txtSetCMD5.AccessibleName = "104";
            this.txtSetCMD5.Location = new System.Drawing.Point(155, 136);
            this.txtSetCMD5.Name = "txtSetCMD5";
            this.txtSetCMD5.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD5.TabIndex = 39;
            this.txtSetCMD5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD6
            // 
            this.txtSetCMD6.AccessibleName = "105";
            this.txtSetCMD6.Location = new System.Drawing.Point(155, 163);
            this.txtSetCMD6.Name = "txtSetCMD6";
            this.txtSetCMD6.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD6.TabIndex = 40;
            this.txtSetCMD6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD7
            // 
            this.txtSetCMD7.AccessibleName = "106";
            this.txtSetCMD7.Location = new System.Drawing.Point(155, 190);
            this.txtSetCMD7.Name = "txtSetCMD7";
            this.txtSetCMD7.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD7.TabIndex = 41;
            this.txtSetCMD7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD8
            // 
            this.txtSetCMD8.AccessibleName = "107";
            this.txtSetCMD8.Location = new System.Drawing.Point(155, 217);
            this.txtSetCMD8.Name = "txtSetCMD8";
            this.txtSetCMD8.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD8.TabIndex = 42;
            this.txtSetCMD8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD9
            // 
            this.txtSetCMD9.AccessibleName = "108";
            this.txtSetCMD9.Location = new System.Drawing.Point(155, 244);
            this.txtSetCMD9.Name = "txtSetCMD9";
            this.txtSetCMD9.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD9.TabIndex = 43;
            this.txtSetCMD9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD10
            // 
            this.txtSetCMD10.AccessibleName = "109";
            this.txtSetCMD10.Location = new System.Drawing.Point(155, 271);
            this.txtSetCMD10.Name = "txtSetCMD10";
            this.txtSetCMD10.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD10.TabIndex = 44;
            this.txtSetCMD10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD11
            // 
            this.txtSetCMD11.AccessibleName = "110";
            this.txtSetCMD11.Location = new System.Drawing.Point(155, 298);
            this.txtSetCMD11.Name = "txtSetCMD11";
            this.txtSetCMD11.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD11.TabIndex = 45;
            this.txtSetCMD11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD12
            // 
            this.txtSetCMD12.AccessibleName = "111";
            this.txtSetCMD12.Location = new System.Drawing.Point(155, 325);
            this.txtSetCMD12.Name = "txtSetCMD12";
            this.txtSetCMD12.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD12.TabIndex = 46;
            this.txtSetCMD12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD13
            // 
            this.txtSetCMD13.AccessibleName = "112";
            this.txtSetCMD13.Location = new System.Drawing.Point(155, 352);
            this.txtSetCMD13.Name = "txtSetCMD13";
            this.txtSetCMD13.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD13.TabIndex = 47;
            this.txtSetCMD13.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD14
            // 
            this.txtSetCMD14.AccessibleName = "113";
            this.txtSetCMD14.Location = new System.Drawing.Point(155, 379);
            this.txtSetCMD14.Name = "txtSetCMD14";
            this.txtSetCMD14.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD14.TabIndex = 48;
            this.txtSetCMD14.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD15
            // 
            this.txtSetCMD15.AccessibleName = "114";
            this.txtSetCMD15.Location = new System.Drawing.Point(155, 406);
            this.txtSetCMD15.Name = "txtSetCMD15";
            this.txtSetCMD15.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD15.TabIndex = 49;
            this.txtSetCMD15.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSetCMD16
            // 
            this.txtSetCMD16.AccessibleName = "115";
            this.txtSetCMD16.Location = new System.Drawing.Point(155, 433);
            this.txtSetCMD16.Name = "txtSetCMD16";
            this.txtSetCMD16.Size = new System.Drawing.Size(160, 20);
            this.txtSetCMD16.TabIndex = 50;
            this.txtSetCMD16.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(321, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 51;
            this.label4.Text = "OFF command";
            // 
            // txtResetCMD1
            // 
            this.txtResetCMD1.AccessibleName = "200";
            this.txtResetCMD1.Location = new System.Drawing.Point(321, 28);
            this.txtResetCMD1.Name = "txtResetCMD1";
            this.txtResetCMD1.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD1.TabIndex = 52;
            this.txtResetCMD1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD2
            // 
            this.txtResetCMD2.AccessibleName = "201";
            this.txtResetCMD2.Location = new System.Drawing.Point(321, 55);
            this.txtResetCMD2.Name = "txtResetCMD2";
            this.txtResetCMD2.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD2.TabIndex = 53;
            this.txtResetCMD2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD3
            // 
            this.txtResetCMD3.AccessibleName = "202";
            this.txtResetCMD3.Location = new System.Drawing.Point(321, 82);
            this.txtResetCMD3.Name = "txtResetCMD3";
            this.txtResetCMD3.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD3.TabIndex = 54;
            this.txtResetCMD3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD4
            // 
            this.txtResetCMD4.AccessibleName = "203";
            this.txtResetCMD4.Location = new System.Drawing.Point(321, 109);
            this.txtResetCMD4.Name = "txtResetCMD4";
            this.txtResetCMD4.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD4.TabIndex = 55;
            this.txtResetCMD4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD5
            // 
            this.txtResetCMD5.AccessibleName = "204";
            this.txtResetCMD5.Location = new System.Drawing.Point(321, 136);
            this.txtResetCMD5.Name = "txtResetCMD5";
            this.txtResetCMD5.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD5.TabIndex = 56;
            this.txtResetCMD5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD6
            // 
            this.txtResetCMD6.AccessibleName = "205";
            this.txtResetCMD6.Location = new System.Drawing.Point(321, 163);
            this.txtResetCMD6.Name = "txtResetCMD6";
            this.txtResetCMD6.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD6.TabIndex = 57;
            this.txtResetCMD6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD7
            // 
            this.txtResetCMD7.AccessibleName = "206";
            this.txtResetCMD7.Location = new System.Drawing.Point(321, 190);
            this.txtResetCMD7.Name = "txtResetCMD7";
            this.txtResetCMD7.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD7.TabIndex = 58;
            this.txtResetCMD7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD8
            // 
            this.txtResetCMD8.AccessibleName = "207";
            this.txtResetCMD8.Location = new System.Drawing.Point(321, 217);
            this.txtResetCMD8.Name = "txtResetCMD8";
            this.txtResetCMD8.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD8.TabIndex = 59;
            this.txtResetCMD8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD9
            // 
            this.txtResetCMD9.AccessibleName = "208";
            this.txtResetCMD9.Location = new System.Drawing.Point(321, 244);
            this.txtResetCMD9.Name = "txtResetCMD9";
            this.txtResetCMD9.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD9.TabIndex = 60;
            this.txtResetCMD9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD10
            // 
            this.txtResetCMD10.AccessibleName = "209";
            this.txtResetCMD10.Location = new System.Drawing.Point(321, 271);
            this.txtResetCMD10.Name = "txtResetCMD10";
            this.txtResetCMD10.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD10.TabIndex = 61;
            this.txtResetCMD10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD11
            // 
            this.txtResetCMD11.AccessibleName = "210";
            this.txtResetCMD11.Location = new System.Drawing.Point(321, 298);
            this.txtResetCMD11.Name = "txtResetCMD11";
            this.txtResetCMD11.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD11.TabIndex = 62;
            this.txtResetCMD11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD12
            // 
            this.txtResetCMD12.AccessibleName = "211";
            this.txtResetCMD12.Location = new System.Drawing.Point(321, 325);
            this.txtResetCMD12.Name = "txtResetCMD12";
            this.txtResetCMD12.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD12.TabIndex = 63;
            this.txtResetCMD12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD13
            // 
            this.txtResetCMD13.AccessibleName = "212";
            this.txtResetCMD13.Location = new System.Drawing.Point(321, 352);
            this.txtResetCMD13.Name = "txtResetCMD13";
            this.txtResetCMD13.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD13.TabIndex = 64;
            this.txtResetCMD13.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD14
            // 
            this.txtResetCMD14.AccessibleName = "213";
            this.txtResetCMD14.Location = new System.Drawing.Point(321, 379);
            this.txtResetCMD14.Name = "txtResetCMD14";
            this.txtResetCMD14.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD14.TabIndex = 65;
            this.txtResetCMD14.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD15
            // 
            this.txtResetCMD15.AccessibleName = "214";
            this.txtResetCMD15.Location = new System.Drawing.Point(321, 406);
            this.txtResetCMD15.Name = "txtResetCMD15";
            this.txtResetCMD15.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD15.TabIndex = 66;
            this.txtResetCMD15.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtResetCMD16
            // 
            this.txtResetCMD16.AccessibleName = "215";
            this.txtResetCMD16.Location = new System.Drawing.Point(321, 433);
            this.txtResetCMD16.Name = "txtResetCMD16";
            this.txtResetCMD16.Size = new System.Drawing.Size(160, 20);
            this.txtResetCMD16.TabIndex = 67;
            this.txtResetCMD16.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(487, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 68;
            this.label5.Text = "Delay";
            // 
            // txtRDelay1
            // 
            this.txtRDelay1.Location = new System.Drawing.Point(487, 28);
            this.txtRDelay1.Name = "txtRDelay1";
            this.txtRDelay1.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay1.TabIndex = 69;
            // 
            // txtRDelay2
            // 
            this.txtRDelay2.Location = new System.Drawing.Point(487, 55);
            this.txtRDelay2.Name = "txtRDelay2";
            this.txtRDelay2.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay2.TabIndex = 70;
            // 
            // txtRDelay3
            // 
            this.txtRDelay3.Location = new System.Drawing.Point(487, 82);
            this.txtRDelay3.Name = "txtRDelay3";
            this.txtRDelay3.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay3.TabIndex = 71;
            // 
            // txtRDelay4
            // 
            this.txtRDelay4.Location = new System.Drawing.Point(487, 109);
            this.txtRDelay4.Name = "txtRDelay4";
            this.txtRDelay4.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay4.TabIndex = 72;
            // 
            // txtRDelay5
            // 
            this.txtRDelay5.Location = new System.Drawing.Point(487, 136);
            this.txtRDelay5.Name = "txtRDelay5";
            this.txtRDelay5.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay5.TabIndex = 73;
            // 
            // txtRDelay6
            // 
            this.txtRDelay6.Location = new System.Drawing.Point(487, 163);
            this.txtRDelay6.Name = "txtRDelay6";
            this.txtRDelay6.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay6.TabIndex = 74;
            // 
            // txtRDelay7
            // 
            this.txtRDelay7.Location = new System.Drawing.Point(487, 190);
            this.txtRDelay7.Name = "txtRDelay7";
            this.txtRDelay7.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay7.TabIndex = 75;
            // 
            // txtRDelay8
            // 
            this.txtRDelay8.Location = new System.Drawing.Point(487, 217);
            this.txtRDelay8.Name = "txtRDelay8";
            this.txtRDelay8.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay8.TabIndex = 76;
            // 
            // txtRDelay9
            // 
            this.txtRDelay9.Location = new System.Drawing.Point(487, 244);
            this.txtRDelay9.Name = "txtRDelay9";
            this.txtRDelay9.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay9.TabIndex = 77;
            // 
            // txtRDelay10
            // 
            this.txtRDelay10.Location = new System.Drawing.Point(487, 271);
            this.txtRDelay10.Name = "txtRDelay10";
            this.txtRDelay10.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay10.TabIndex = 78;
            // 
            // txtRDelay11
            // 
            this.txtRDelay11.Location = new System.Drawing.Point(487, 298);
            this.txtRDelay11.Name = "txtRDelay11";
            this.txtRDelay11.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay11.TabIndex = 79;
            // 
            // txtRDelay12
            // 
            this.txtRDelay12.Location = new System.Drawing.Point(487, 325);
            this.txtRDelay12.Name = "txtRDelay12";
            this.txtRDelay12.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay12.TabIndex = 80;
            // 
            // txtRDelay13
            // 
            this.txtRDelay13.Location = new System.Drawing.Point(487, 352);
            this.txtRDelay13.Name = "txtRDelay13";
            this.txtRDelay13.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay13.TabIndex = 81;
            // 
            // txtRDelay14
            // 
            this.txtRDelay14.Location = new System.Drawing.Point(487, 379);
            this.txtRDelay14.Name = "txtRDelay14";
            this.txtRDelay14.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay14.TabIndex = 82;
            // 
            // txtRDelay15
            // 
            this.txtRDelay15.Location = new System.Drawing.Point(487, 406);
            this.txtRDelay15.Name = "txtRDelay15";
            this.txtRDelay15.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay15.TabIndex = 83;
            // 
            // txtRDelay16
            // 
            this.txtRDelay16.Location = new System.Drawing.Point(487, 433);
            this.txtRDelay16.Name = "txtRDelay16";
            this.txtRDelay16.Size = new System.Drawing.Size(55, 20);
            this.txtRDelay16.TabIndex = 84;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(548, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 13);
            this.label6.TabIndex = 85;
            this.label6.Text = "Power-on state";
            // 
            // cmbRelayDefault1
            // 
            this.cmbRelayDefault1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault1.FormattingEnabled = true;
            this.cmbRelayDefault1.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault1.Location = new System.Drawing.Point(548, 28);
            this.cmbRelayDefault1.Name = "cmbRelayDefault1";
            this.cmbRelayDefault1.SelectedIndex = 0;
            this.cmbRelayDefault1.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault1.TabIndex = 86;
            // 
            // cmbRelayDefault2
            // 
            this.cmbRelayDefault2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault2.FormattingEnabled = true;
            this.cmbRelayDefault2.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault2.Location = new System.Drawing.Point(548, 55);
            this.cmbRelayDefault2.Name = "cmbRelayDefault2";
            this.cmbRelayDefault2.SelectedIndex = 0;
            this.cmbRelayDefault2.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault2.TabIndex = 87;
            // 
            // cmbRelayDefault3
            // 
            this.cmbRelayDefault3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault3.FormattingEnabled = true;
            this.cmbRelayDefault3.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault3.Location = new System.Drawing.Point(548, 82);
            this.cmbRelayDefault3.Name = "cmbRelayDefault3";
            this.cmbRelayDefault3.SelectedIndex = 0;
            this.cmbRelayDefault3.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault3.TabIndex = 88;
            // 
            // cmbRelayDefault4
            // 
            this.cmbRelayDefault4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault4.FormattingEnabled = true;
            this.cmbRelayDefault4.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault4.Location = new System.Drawing.Point(548, 109);
            this.cmbRelayDefault4.Name = "cmbRelayDefault4";
            this.cmbRelayDefault4.SelectedIndex = 0;
            this.cmbRelayDefault4.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault4.TabIndex = 89;
            // 
            // cmbRelayDefault5
            // 
            this.cmbRelayDefault5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault5.FormattingEnabled = true;
            this.cmbRelayDefault5.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault5.Location = new System.Drawing.Point(548, 136);
            this.cmbRelayDefault5.Name = "cmbRelayDefault5";
            this.cmbRelayDefault5.SelectedIndex = 0;
            this.cmbRelayDefault5.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault5.TabIndex = 90;
            // 
            // cmbRelayDefault6
            // 
            this.cmbRelayDefault6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault6.FormattingEnabled = true;
            this.cmbRelayDefault6.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault6.Location = new System.Drawing.Point(548, 163);
            this.cmbRelayDefault6.Name = "cmbRelayDefault6";
            this.cmbRelayDefault6.SelectedIndex = 0;
            this.cmbRelayDefault6.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault6.TabIndex = 91;
            // 
            // cmbRelayDefault7
            // 
            this.cmbRelayDefault7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault7.FormattingEnabled = true;
            this.cmbRelayDefault7.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault7.Location = new System.Drawing.Point(548, 190);
            this.cmbRelayDefault7.Name = "cmbRelayDefault7";
            this.cmbRelayDefault7.SelectedIndex = 0;
            this.cmbRelayDefault7.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault7.TabIndex = 92;
            // 
            // cmbRelayDefault8
            // 
            this.cmbRelayDefault8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault8.FormattingEnabled = true;
            this.cmbRelayDefault8.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault8.Location = new System.Drawing.Point(548, 217);
            this.cmbRelayDefault8.Name = "cmbRelayDefault8";
            this.cmbRelayDefault8.SelectedIndex = 0;
            this.cmbRelayDefault8.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault8.TabIndex = 93;
            // 
            // cmbRelayDefault9
            // 
            this.cmbRelayDefault9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault9.FormattingEnabled = true;
            this.cmbRelayDefault9.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault9.Location = new System.Drawing.Point(548, 244);
            this.cmbRelayDefault9.Name = "cmbRelayDefault9";
            this.cmbRelayDefault9.SelectedIndex = 0;
            this.cmbRelayDefault9.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault9.TabIndex = 94;
            // 
            // cmbRelayDefault10
            // 
            this.cmbRelayDefault10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault10.FormattingEnabled = true;
            this.cmbRelayDefault10.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault10.Location = new System.Drawing.Point(548, 271);
            this.cmbRelayDefault10.Name = "cmbRelayDefault10";
            this.cmbRelayDefault10.SelectedIndex = 0;
            this.cmbRelayDefault10.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault10.TabIndex = 95;
            // 
            // cmbRelayDefault11
            // 
            this.cmbRelayDefault11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault11.FormattingEnabled = true;
            this.cmbRelayDefault11.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault11.Location = new System.Drawing.Point(548, 298);
            this.cmbRelayDefault11.Name = "cmbRelayDefault11";
            this.cmbRelayDefault11.SelectedIndex = 0;
            this.cmbRelayDefault11.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault11.TabIndex = 96;
            // 
            // cmbRelayDefault12
            // 
            this.cmbRelayDefault12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault12.FormattingEnabled = true;
            this.cmbRelayDefault12.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault12.Location = new System.Drawing.Point(548, 325);
            this.cmbRelayDefault12.Name = "cmbRelayDefault12";
            this.cmbRelayDefault12.SelectedIndex = 0;
            this.cmbRelayDefault12.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault12.TabIndex = 97;
            // 
            // cmbRelayDefault13
            // 
            this.cmbRelayDefault13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault13.FormattingEnabled = true;
            this.cmbRelayDefault13.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault13.Location = new System.Drawing.Point(548, 352);
            this.cmbRelayDefault13.Name = "cmbRelayDefault13";
            this.cmbRelayDefault13.SelectedIndex = 0;
            this.cmbRelayDefault13.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault13.TabIndex = 98;
            // 
            // cmbRelayDefault14
            // 
            this.cmbRelayDefault14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault14.FormattingEnabled = true;
            this.cmbRelayDefault14.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault14.Location = new System.Drawing.Point(548, 379);
            this.cmbRelayDefault14.Name = "cmbRelayDefault14";
            this.cmbRelayDefault14.SelectedIndex = 0;
            this.cmbRelayDefault14.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault14.TabIndex = 99;
            // 
            // cmbRelayDefault15
            // 
            this.cmbRelayDefault15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault15.FormattingEnabled = true;
            this.cmbRelayDefault15.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault15.Location = new System.Drawing.Point(548, 406);
            this.cmbRelayDefault15.Name = "cmbRelayDefault15";
            this.cmbRelayDefault15.SelectedIndex = 0;
            this.cmbRelayDefault15.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault15.TabIndex = 100;
            // 
            // cmbRelayDefault16
            // 
            this.cmbRelayDefault16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayDefault16.FormattingEnabled = true;
            this.cmbRelayDefault16.Items.AddRange(new object[] {"Off", "On", "Last state"});
            this.cmbRelayDefault16.Location = new System.Drawing.Point(548, 433);
            this.cmbRelayDefault16.Name = "cmbRelayDefault16";
            this.cmbRelayDefault16.SelectedIndex = 0;
            this.cmbRelayDefault16.Size = new System.Drawing.Size(100, 21);
            this.cmbRelayDefault16.TabIndex = 101;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(654, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 13);
            this.label7.TabIndex = 102;
            this.label7.Text = "Interlock";
            // 
            // btnInterlock1
            // 
            this.btnInterlock1.Location = new System.Drawing.Point(654, 28);
            this.btnInterlock1.Name = "btnInterlock1";
            this.btnInterlock1.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock1.TabIndex = 103;
            this.btnInterlock1.Text = "Edit";
            this.btnInterlock1.UseVisualStyleBackColor = true;
            this.btnInterlock1.Click += new System.EventHandler(this.btnInterlock1_Click);
            // 
            // btnInterlock2
            // 
            this.btnInterlock2.Location = new System.Drawing.Point(654, 55);
            this.btnInterlock2.Name = "btnInterlock2";
            this.btnInterlock2.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock2.TabIndex = 104;
            this.btnInterlock2.Text = "Edit";
            this.btnInterlock2.UseVisualStyleBackColor = true;
            this.btnInterlock2.Click += new System.EventHandler(this.btnInterlock2_Click);
            // 
            // btnInterlock3
            // 
            this.btnInterlock3.Location = new System.Drawing.Point(654, 82);
            this.btnInterlock3.Name = "btnInterlock3";
            this.btnInterlock3.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock3.TabIndex = 105;
            this.btnInterlock3.Text = "Edit";
            this.btnInterlock3.UseVisualStyleBackColor = true;
            this.btnInterlock3.Click += new System.EventHandler(this.btnInterlock3_Click);
            // 
            // btnInterlock4
            // 
            this.btnInterlock4.Location = new System.Drawing.Point(654, 109);
            this.btnInterlock4.Name = "btnInterlock4";
            this.btnInterlock4.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock4.TabIndex = 106;
            this.btnInterlock4.Text = "Edit";
            this.btnInterlock4.UseVisualStyleBackColor = true;
            this.btnInterlock4.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock5
            // 
            this.btnInterlock5.Location = new System.Drawing.Point(654, 136);
            this.btnInterlock5.Name = "btnInterlock5";
            this.btnInterlock5.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock5.TabIndex = 107;
            this.btnInterlock5.Text = "Edit";
            this.btnInterlock5.UseVisualStyleBackColor = true;
            this.btnInterlock5.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock6
            // 
            this.btnInterlock6.Location = new System.Drawing.Point(654, 163);
            this.btnInterlock6.Name = "btnInterlock6";
            this.btnInterlock6.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock6.TabIndex = 108;
            this.btnInterlock6.Text = "Edit";
            this.btnInterlock6.UseVisualStyleBackColor = true;
            this.btnInterlock6.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock7
            // 
            this.btnInterlock7.Location = new System.Drawing.Point(654, 190);
            this.btnInterlock7.Name = "btnInterlock7";
            this.btnInterlock7.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock7.TabIndex = 109;
            this.btnInterlock7.Text = "Edit";
            this.btnInterlock7.UseVisualStyleBackColor = true;
            this.btnInterlock7.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock8
            // 
            this.btnInterlock8.Location = new System.Drawing.Point(654, 217);
            this.btnInterlock8.Name = "btnInterlock8";
            this.btnInterlock8.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock8.TabIndex = 110;
            this.btnInterlock8.Text = "Edit";
            this.btnInterlock8.UseVisualStyleBackColor = true;
            this.btnInterlock8.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock9
            // 
            this.btnInterlock9.Location = new System.Drawing.Point(654, 244);
            this.btnInterlock9.Name = "btnInterlock9";
            this.btnInterlock9.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock9.TabIndex = 111;
            this.btnInterlock9.Text = "Edit";
            this.btnInterlock9.UseVisualStyleBackColor = true;
            this.btnInterlock9.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock10
            // 
            this.btnInterlock10.Location = new System.Drawing.Point(654, 271);
            this.btnInterlock10.Name = "btnInterlock10";
            this.btnInterlock10.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock10.TabIndex = 112;
            this.btnInterlock10.Text = "Edit";
            this.btnInterlock10.UseVisualStyleBackColor = true;
            this.btnInterlock10.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock11
            // 
            this.btnInterlock11.Location = new System.Drawing.Point(654, 298);
            this.btnInterlock11.Name = "btnInterlock11";
            this.btnInterlock11.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock11.TabIndex = 113;
            this.btnInterlock11.Text = "Edit";
            this.btnInterlock11.UseVisualStyleBackColor = true;
            this.btnInterlock11.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock12
            // 
            this.btnInterlock12.Location = new System.Drawing.Point(654, 325);
            this.btnInterlock12.Name = "btnInterlock12";
            this.btnInterlock12.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock12.TabIndex = 114;
            this.btnInterlock12.Text = "Edit";
            this.btnInterlock12.UseVisualStyleBackColor = true;
            this.btnInterlock12.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock13
            // 
            this.btnInterlock13.Location = new System.Drawing.Point(654, 352);
            this.btnInterlock13.Name = "btnInterlock13";
            this.btnInterlock13.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock13.TabIndex = 115;
            this.btnInterlock13.Text = "Edit";
            this.btnInterlock13.UseVisualStyleBackColor = true;
            this.btnInterlock13.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock14
            // 
            this.btnInterlock14.Location = new System.Drawing.Point(654, 379);
            this.btnInterlock14.Name = "btnInterlock14";
            this.btnInterlock14.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock14.TabIndex = 116;
            this.btnInterlock14.Text = "Edit";
            this.btnInterlock14.UseVisualStyleBackColor = true;
            this.btnInterlock14.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock15
            // 
            this.btnInterlock15.Location = new System.Drawing.Point(654, 406);
            this.btnInterlock15.Name = "btnInterlock15";
            this.btnInterlock15.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock15.TabIndex = 117;
            this.btnInterlock15.Text = "Edit";
            this.btnInterlock15.UseVisualStyleBackColor = true;
            this.btnInterlock15.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // btnInterlock16
            // 
            this.btnInterlock16.Location = new System.Drawing.Point(654, 433);
            this.btnInterlock16.Name = "btnInterlock16";
            this.btnInterlock16.Size = new System.Drawing.Size(140, 23);
            this.btnInterlock16.TabIndex = 118;
            this.btnInterlock16.Text = "Edit";
            this.btnInterlock16.UseVisualStyleBackColor = true;
            this.btnInterlock16.Click += new System.EventHandler(this.btnInterlock_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(800, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 119;
            this.label8.Text = "Set";
            // 
            // btnSet1
            // 
            this.btnSet1.Location = new System.Drawing.Point(800, 28);
            this.btnSet1.Name = "btnSet1";
            this.btnSet1.Size = new System.Drawing.Size(50, 23);
            this.btnSet1.TabIndex = 120;
            this.btnSet1.Text = "ON";
            this.btnSet1.UseVisualStyleBackColor = true;
            this.btnSet1.Click += new System.EventHandler(this.btnSet1_Click);
            // 
            // btnSet2
            // 
            this.btnSet2.Location = new System.Drawing.Point(800, 55);
            this.btnSet2.Name = "btnSet2";
            this.btnSet2.Size = new System.Drawing.Size(50, 23);
            this.btnSet2.TabIndex = 121;
            this.btnSet2.Text = "ON";
            this.btnSet2.UseVisualStyleBackColor = true;
            this.btnSet2.Click += new System.EventHandler(this.btnSet2_Click);
            // 
            // btnSet3
            // 
            this.btnSet3.Location = new System.Drawing.Point(800, 82);
            this.btnSet3.Name = "btnSet3";
            this.btnSet3.Size = new System.Drawing.Size(50, 23);
            this.btnSet3.TabIndex = 122;
            this.btnSet3.Text = "ON";
            this.btnSet3.UseVisualStyleBackColor = true;
            this.btnSet3.Click += new System.EventHandler(this.btnSet3_Click);
            // 
            // btnSet4
            // 
            this.btnSet4.Location = new System.Drawing.Point(800, 109);
            this.btnSet4.Name = "btnSet4";
            this.btnSet4.Size = new System.Drawing.Size(50, 23);
            this.btnSet4.TabIndex = 123;
            this.btnSet4.Text = "ON";
            this.btnSet4.UseVisualStyleBackColor = true;
            this.btnSet4.Click += new System.EventHandler(this.btnSet4_Click);
            // 
            // btnSet5
            // 
            this.btnSet5.Location = new System.Drawing.Point(800, 136);
            this.btnSet5.Name = "btnSet5";
            this.btnSet5.Size = new System.Drawing.Size(50, 23);
            this.btnSet5.TabIndex = 124;
            this.btnSet5.Text = "ON";
            this.btnSet5.UseVisualStyleBackColor = true;
            this.btnSet5.Click += new System.EventHandler(this.btnSet5_Click);
            // 
            // btnSet6
            // 
            this.btnSet6.Location = new System.Drawing.Point(800, 163);
            this.btnSet6.Name = "btnSet6";
            this.btnSet6.Size = new System.Drawing.Size(50, 23);
            this.btnSet6.TabIndex = 125;
            this.btnSet6.Text = "ON";
            this.btnSet6.UseVisualStyleBackColor = true;
            this.btnSet6.Click += new System.EventHandler(this.btnSet6_Click);
            // 
            // btnSet7
            // 
            this.btnSet7.Location = new System.Drawing.Point(800, 190);
            this.btnSet7.Name = "btnSet7";
            this.btnSet7.Size = new System.Drawing.Size(50, 23);
            this.btnSet7.TabIndex = 126;
            this.btnSet7.Text = "ON";
            this.btnSet7.UseVisualStyleBackColor = true;
            this.btnSet7.Click += new System.EventHandler(this.btnSet7_Click);
            // 
            // btnSet8
            // 
            this.btnSet8.Location = new System.Drawing.Point(800, 217);
            this.btnSet8.Name = "btnSet8";
            this.btnSet8.Size = new System.Drawing.Size(50, 23);
            this.btnSet8.TabIndex = 127;
            this.btnSet8.Text = "ON";
            this.btnSet8.UseVisualStyleBackColor = true;
            this.btnSet8.Click += new System.EventHandler(this.btnSet8_Click);
            // 
            // btnSet9
            // 
            this.btnSet9.Location = new System.Drawing.Point(800, 244);
            this.btnSet9.Name = "btnSet9";
            this.btnSet9.Size = new System.Drawing.Size(50, 23);
            this.btnSet9.TabIndex = 128;
            this.btnSet9.Text = "ON";
            this.btnSet9.UseVisualStyleBackColor = true;
            this.btnSet9.Click += new System.EventHandler(this.btnSet9_Click);
            // 
            // btnSet10
            // 
            this.btnSet10.Location = new System.Drawing.Point(800, 271);
            this.btnSet10.Name = "btnSet10";
            this.btnSet10.Size = new System.Drawing.Size(50, 23);
            this.btnSet10.TabIndex = 129;
            this.btnSet10.Text = "ON";
            this.btnSet10.UseVisualStyleBackColor = true;
            this.btnSet10.Click += new System.EventHandler(this.btnSet10_Click);
            // 
            // btnSet11
            // 
            this.btnSet11.Location = new System.Drawing.Point(800, 298);
            this.btnSet11.Name = "btnSet11";
            this.btnSet11.Size = new System.Drawing.Size(50, 23);
            this.btnSet11.TabIndex = 130;
            this.btnSet11.Text = "ON";
            this.btnSet11.UseVisualStyleBackColor = true;
            this.btnSet11.Click += new System.EventHandler(this.btnSet11_Click);
            // 
            // btnSet12
            // 
            this.btnSet12.Location = new System.Drawing.Point(800, 325);
            this.btnSet12.Name = "btnSet12";
            this.btnSet12.Size = new System.Drawing.Size(50, 23);
            this.btnSet12.TabIndex = 131;
            this.btnSet12.Text = "ON";
            this.btnSet12.UseVisualStyleBackColor = true;
            this.btnSet12.Click += new System.EventHandler(this.btnSet12_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(856, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.TabIndex = 132;
            this.label9.Text = "Reset";
            // 
            // btnReset1
            // 
            this.btnReset1.Location = new System.Drawing.Point(856, 28);
            this.btnReset1.Name = "btnReset1";
            this.btnReset1.Size = new System.Drawing.Size(50, 23);
            this.btnReset1.TabIndex = 133;
            this.btnReset1.Text = "OFF";
            this.btnReset1.UseVisualStyleBackColor = true;
            this.btnReset1.Click += new System.EventHandler(this.btnReset1_Click);
            // 
            // btnReset2
            // 
            this.btnReset2.Location = new System.Drawing.Point(856, 55);
            this.btnReset2.Name = "btnReset2";
            this.btnReset2.Size = new System.Drawing.Size(50, 23);
            this.btnReset2.TabIndex = 134;
            this.btnReset2.Text = "OFF";
            this.btnReset2.UseVisualStyleBackColor = true;
            this.btnReset2.Click += new System.EventHandler(this.btnReset2_Click);
            // 
            // btnReset3
            // 
            this.btnReset3.Location = new System.Drawing.Point(856, 82);
            this.btnReset3.Name = "btnReset3";
            this.btnReset3.Size = new System.Drawing.Size(50, 23);
            this.btnReset3.TabIndex = 135;
            this.btnReset3.Text = "OFF";
            this.btnReset3.UseVisualStyleBackColor = true;
            this.btnReset3.Click += new System.EventHandler(this.btnReset3_Click);
            // 
            // btnReset4
            // 
            this.btnReset4.Location = new System.Drawing.Point(856, 109);
            this.btnReset4.Name = "btnReset4";
            this.btnReset4.Size = new System.Drawing.Size(50, 23);
            this.btnReset4.TabIndex = 136;
            this.btnReset4.Text = "OFF";
            this.btnReset4.UseVisualStyleBackColor = true;
            this.btnReset4.Click += new System.EventHandler(this.btnReset4_Click);
            // 
            // btnReset5
            // 
            this.btnReset5.Location = new System.Drawing.Point(856, 136);
            this.btnReset5.Name = "btnReset5";
            this.btnReset5.Size = new System.Drawing.Size(50, 23);
            this.btnReset5.TabIndex = 137;
            this.btnReset5.Text = "OFF";
            this.btnReset5.UseVisualStyleBackColor = true;
            this.btnReset5.Click += new System.EventHandler(this.btnReset5_Click);
            // 
            // btnReset6
            // 
            this.btnReset6.Location = new System.Drawing.Point(856, 163);
            this.btnReset6.Name = "btnReset6";
            this.btnReset6.Size = new System.Drawing.Size(50, 23);
            this.btnReset6.TabIndex = 138;
            this.btnReset6.Text = "OFF";
            this.btnReset6.UseVisualStyleBackColor = true;
            this.btnReset6.Click += new System.EventHandler(this.btnReset6_Click);
            // 
            // btnReset7
            // 
            this.btnReset7.Location = new System.Drawing.Point(856, 190);
            this.btnReset7.Name = "btnReset7";
            this.btnReset7.Size = new System.Drawing.Size(50, 23);
            this.btnReset7.TabIndex = 139;
            this.btnReset7.Text = "OFF";
            this.btnReset7.UseVisualStyleBackColor = true;
            this.btnReset7.Click += new System.EventHandler(this.btnReset7_Click);
            // 
            // btnReset8
            // 
            this.btnReset8.Location = new System.Drawing.Point(856, 217);
            this.btnReset8.Name = "btnReset8";
            this.btnReset8.Size = new System.Drawing.Size(50, 23);
            this.btnReset8.TabIndex = 140;
            this.btnReset8.Text = "OFF";
            this.btnReset8.UseVisualStyleBackColor = true;
            this.btnReset8.Click += new System.EventHandler(this.btnReset8_Click);
            // 
            // btnReset9
            // 
            this.btnReset9.Location = new System.Drawing.Point(856, 244);
            this.btnReset9.Name = "btnReset9";
            this.btnReset9.Size = new System.Drawing.Size(50, 23);
            this.btnReset9.TabIndex = 141;
            this.btnReset9.Text = "OFF";
            this.btnReset9.UseVisualStyleBackColor = true;
            this.btnReset9.Click += new System.EventHandler(this.btnReset9_Click);
            // 
            // btnReset10
            // 
            this.btnReset10.Location = new System.Drawing.Point(856, 271);
            this.btnReset10.Name = "btnReset10";
            this.btnReset10.Size = new System.Drawing.Size(50, 23);
            this.btnReset10.TabIndex = 142;
            this.btnReset10.Text = "OFF";
            this.btnReset10.UseVisualStyleBackColor = true;
            this.btnReset10.Click += new System.EventHandler(this.btnReset10_Click);
            // 
            // btnReset11
            // 
            this.btnReset11.Location = new System.Drawing.Point(856, 298);
            this.btnReset11.Name = "btnReset11";
            this.btnReset11.Size = new System.Drawing.Size(50, 23);
            this.btnReset11.TabIndex = 143;
            this.btnReset11.Text = "OFF";
            this.btnReset11.UseVisualStyleBackColor = true;
            this.btnReset11.Click += new System.EventHandler(this.btnReset11_Click);
            // 
            // btnReset12
            // 
            this.btnReset12.Location = new System.Drawing.Point(856, 325);
            this.btnReset12.Name = "btnReset12";
            this.btnReset12.Size = new System.Drawing.Size(50, 23);
            this.btnReset12.TabIndex = 144;
            this.btnReset12.Text = "OFF";
            this.btnReset12.UseVisualStyleBackColor = true;
            this.btnReset12.Click += new System.EventHandler(this.btnReset12_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(912, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 145;
            this.label10.Text = "Note";
            // 
            // Relay1_Note
            // 
            this.Relay1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay1_Note.Location = new System.Drawing.Point(912, 28);
            this.Relay1_Note.Name = "Relay1_Note";
            this.Relay1_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay1_Note.TabIndex = 146;
            this.Relay1_Note.Click += new System.EventHandler(this.Relay1_Note_Click);
            // 
            // Relay2_Note
            // 
            this.Relay2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay2_Note.Location = new System.Drawing.Point(912, 55);
            this.Relay2_Note.Name = "Relay2_Note";
            this.Relay2_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay2_Note.TabIndex = 147;
            this.Relay2_Note.Click += new System.EventHandler(this.Relay2_Note_Click);
            // 
            // Relay3_Note
            // 
            this.Relay3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay3_Note.Location = new System.Drawing.Point(912, 82);
            this.Relay3_Note.Name = "Relay3_Note";
            this.Relay3_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay3_Note.TabIndex = 148;
            this.Relay3_Note.Click += new System.EventHandler(this.Relay3_Note_Click);
            // 
            // Relay4_Note
            // 
            this.Relay4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay4_Note.Location = new System.Drawing.Point(912, 109);
            this.Relay4_Note.Name = "Relay4_Note";
            this.Relay4_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay4_Note.TabIndex = 149;
            this.Relay4_Note.Click += new System.EventHandler(this.Relay4_Note_Click);
            // 
            // Relay5_Note
            // 
            this.Relay5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay5_Note.Location = new System.Drawing.Point(912, 136);
            this.Relay5_Note.Name = "Relay5_Note";
            this.Relay5_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay5_Note.TabIndex = 150;
            this.Relay5_Note.Click += new System.EventHandler(this.Relay5_Note_Click);
            // 
            // Relay6_Note
            // 
            this.Relay6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay6_Note.Location = new System.Drawing.Point(912, 163);
            this.Relay6_Note.Name = "Relay6_Note";
            this.Relay6_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay6_Note.TabIndex = 151;
            this.Relay6_Note.Click += new System.EventHandler(this.Relay6_Note_Click);
            // 
            // Relay7_Note
            // 
            this.Relay7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay7_Note.Location = new System.Drawing.Point(912, 190);
            this.Relay7_Note.Name = "Relay7_Note";
            this.Relay7_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay7_Note.TabIndex = 152;
            this.Relay7_Note.Click += new System.EventHandler(this.Relay7_Note_Click);
            // 
            // Relay8_Note
            // 
            this.Relay8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay8_Note.Location = new System.Drawing.Point(912, 217);
            this.Relay8_Note.Name = "Relay8_Note";
            this.Relay8_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay8_Note.TabIndex = 153;
            this.Relay8_Note.Click += new System.EventHandler(this.Relay8_Note_Click);
            // 
            // Relay9_Note
            // 
            this.Relay9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay9_Note.Location = new System.Drawing.Point(912, 244);
            this.Relay9_Note.Name = "Relay9_Note";
            this.Relay9_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay9_Note.TabIndex = 154;
            this.Relay9_Note.Click += new System.EventHandler(this.Relay9_Note_Click);
            // 
            // Relay10_Note
            // 
            this.Relay10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay10_Note.Location = new System.Drawing.Point(912, 271);
            this.Relay10_Note.Name = "Relay10_Note";
            this.Relay10_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay10_Note.TabIndex = 155;
            this.Relay10_Note.Click += new System.EventHandler(this.Relay10_Note_Click);
            // 
            // Relay11_Note
            // 
            this.Relay11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay11_Note.Location = new System.Drawing.Point(912, 298);
            this.Relay11_Note.Name = "Relay11_Note";
            this.Relay11_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay11_Note.TabIndex = 156;
            this.Relay11_Note.Click += new System.EventHandler(this.Relay11_Note_Click);
            // 
            // Relay12_Note
            // 
            this.Relay12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay12_Note.Location = new System.Drawing.Point(912, 325);
            this.Relay12_Note.Name = "Relay12_Note";
            this.Relay12_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay12_Note.TabIndex = 157;
            this.Relay12_Note.Click += new System.EventHandler(this.Relay12_Note_Click);
            // 
            // Relay13_Note
            // 
            this.Relay13_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay13_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay13_Note.Location = new System.Drawing.Point(912, 352);
            this.Relay13_Note.Name = "Relay13_Note";
            this.Relay13_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay13_Note.TabIndex = 158;
            this.Relay13_Note.Click += new System.EventHandler(this.Relay13_Note_Click);
            // 
            // Relay14_Note
            // 
            this.Relay14_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay14_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay14_Note.Location = new System.Drawing.Point(912, 379);
            this.Relay14_Note.Name = "Relay14_Note";
            this.Relay14_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay14_Note.TabIndex = 159;
            this.Relay14_Note.Click += new System.EventHandler(this.Relay14_Note_Click);
            // 
            // Relay15_Note
            // 
            this.Relay15_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay15_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay15_Note.Location = new System.Drawing.Point(912, 406);
            this.Relay15_Note.Name = "Relay15_Note";
            this.Relay15_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay15_Note.TabIndex = 160;
            this.Relay15_Note.Click += new System.EventHandler(this.Relay15_Note_Click);
            // 
            // Relay16_Note
            // 
            this.Relay16_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Relay16_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Relay16_Note.Location = new System.Drawing.Point(912, 433);
            this.Relay16_Note.Name = "Relay16_Note";
            this.Relay16_Note.Size = new System.Drawing.Size(160, 20);
            this.Relay16_Note.TabIndex = 161;
            this.Relay16_Note.Click += new System.EventHandler(this.Relay16_Note_Click);
            // 
            // tabPageInputs
            // 
            this.tabPageInputs.Controls.Add(this.label11);
            this.tabPageInputs.Controls.Add(this.chbDEN1);
            this.tabPageInputs.Controls.Add(this.chbDEN2);
            this.tabPageInputs.Controls.Add(this.chbDEN3);
            this.tabPageInputs.Controls.Add(this.chbDEN4);
            this.tabPageInputs.Controls.Add(this.chbDEN5);
            this.tabPageInputs.Controls.Add(this.chbDEN6);
            this.tabPageInputs.Controls.Add(this.chbDEN7);
            this.tabPageInputs.Controls.Add(this.chbDEN8);
            this.tabPageInputs.Controls.Add(this.label12);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus1);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus2);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus3);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus4);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus5);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus6);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus7);
            this.tabPageInputs.Controls.Add(this.btnDigitalStatus8);
            this.tabPageInputs.Controls.Add(this.label13);
            this.tabPageInputs.Controls.Add(this.txtDDelay1);
            this.tabPageInputs.Controls.Add(this.txtDDelay2);
            this.tabPageInputs.Controls.Add(this.txtDDelay3);
            this.tabPageInputs.Controls.Add(this.txtDDelay4);
            this.tabPageInputs.Controls.Add(this.txtDDelay5);
            this.tabPageInputs.Controls.Add(this.txtDDelay6);
            this.tabPageInputs.Controls.Add(this.txtDDelay7);
            this.tabPageInputs.Controls.Add(this.txtDDelay8);
            this.tabPageInputs.Controls.Add(this.label14);
            this.tabPageInputs.Controls.Add(this.txtOpenReport1);
            this.tabPageInputs.Controls.Add(this.txtOpenReport2);
            this.tabPageInputs.Controls.Add(this.txtOpenReport3);
            this.tabPageInputs.Controls.Add(this.txtOpenReport4);
            this.tabPageInputs.Controls.Add(this.txtOpenReport5);
            this.tabPageInputs.Controls.Add(this.txtOpenReport6);
            this.tabPageInputs.Controls.Add(this.txtOpenReport7);
            this.tabPageInputs.Controls.Add(this.txtOpenReport8);
            this.tabPageInputs.Controls.Add(this.label15);
            this.tabPageInputs.Controls.Add(this.txtCloseReport1);
            this.tabPageInputs.Controls.Add(this.txtCloseReport2);
            this.tabPageInputs.Controls.Add(this.txtCloseReport3);
            this.tabPageInputs.Controls.Add(this.txtCloseReport4);
            this.tabPageInputs.Controls.Add(this.txtCloseReport5);
            this.tabPageInputs.Controls.Add(this.txtCloseReport6);
            this.tabPageInputs.Controls.Add(this.txtCloseReport7);
            this.tabPageInputs.Controls.Add(this.txtCloseReport8);
            this.tabPageInputs.Controls.Add(this.label16);
            this.tabPageInputs.Controls.Add(this.Input1_Note);
            this.tabPageInputs.Controls.Add(this.Input2_Note);
            this.tabPageInputs.Controls.Add(this.Input3_Note);
            this.tabPageInputs.Controls.Add(this.Input4_Note);
            this.tabPageInputs.Controls.Add(this.Input5_Note);
            this.tabPageInputs.Controls.Add(this.Input6_Note);
            this.tabPageInputs.Controls.Add(this.Input7_Note);
            this.tabPageInputs.Controls.Add(this.Input8_Note);
            this.tabPageInputs.AutoScroll = true;
            this.tabPageInputs.Location = new System.Drawing.Point(4, 22);
            this.tabPageInputs.Name = "tabPageInputs";
            this.tabPageInputs.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInputs.Size = new System.Drawing.Size(1192, 690);
            this.tabPageInputs.TabIndex = 1;
            this.tabPageInputs.Text = "Inputs";
            this.tabPageInputs.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Input";
            // 
            // chbDEN1
            // 
            this.chbDEN1.AutoSize = true;
            this.chbDEN1.Location = new System.Drawing.Point(8, 28);
            this.chbDEN1.Name = "chbDEN1";
            this.chbDEN1.Size = new System.Drawing.Size(80, 17);
            this.chbDEN1.TabIndex = 1;
            this.chbDEN1.Text = "Input 1";
            this.chbDEN1.UseVisualStyleBackColor = true;
            // 
            // chbDEN2
            // 
            this.chbDEN2.AutoSize = true;
            this.chbDEN2.Location = new System.Drawing.Point(8, 55);
            this.chbDEN2.Name = "chbDEN2";
            this.chbDEN2.Size = new System.Drawing.Size(80, 17);
            this.chbDEN2.TabIndex = 2;
            this.chbDEN2.Text = "Input 2";
            this.chbDEN2.UseVisualStyleBackColor = true;
            // 
            // chbDEN3
            // 
            this.chbDEN3.AutoSize = true;
            this.chbDEN3.Location = new System.Drawing.Point(8, 82);
            this.chbDEN3.Name = "chbDEN3";
            this.chbDEN3.Size = new System.Drawing.Size(80, 17);
            this.chbDEN3.TabIndex = 3;
            this.chbDEN3.Text = "Input 3";
            this.chbDEN3.UseVisualStyleBackColor = true;
            // 
            // chbDEN4
            // 
            this.chbDEN4.AutoSize = true;
            this.chbDEN4.Location = new System.Drawing.Point(8, 109);
            this.chbDEN4.Name = "chbDEN4";
            this.chbDEN4.Size = new System.Drawing.Size(80, 17);
            this.chbDEN4.TabIndex = 4;
            this.chbDEN4.Text = "Input 4";
            this.chbDEN4.UseVisualStyleBackColor = true;
            // 
            // chbDEN5
            // 
            this.chbDEN5.AutoSize = true;
            this.chbDEN5.Location = new System.Drawing.Point(8, 136);
            this.chbDEN5.Name = "chbDEN5";
            this.chbDEN5.Size = new System.Drawing.Size(80, 17);
            this.chbDEN5.TabIndex = 5;
            this.chbDEN5.Text = "Input 5";
            this.chbDEN5.UseVisualStyleBackColor = true;
            // 
            // chbDEN6
            // 
            this.chbDEN6.AutoSize = true;
            this.chbDEN6.Location = new System.Drawing.Point(8, 163);
            this.chbDEN6.Name = "chbDEN6";
            this.chbDEN6.Size = new System.Drawing.Size(80, 17);
            this.chbDEN6.TabIndex = 6;
            this.chbDEN6.Text = "Input 6";
            this.chbDEN6.UseVisualStyleBackColor = true;
            // 
            // chbDEN7
            // 
            this.chbDEN7.AutoSize = true;
            this.chbDEN7.Location = new System.Drawing.Point(8, 190);
            this.chbDEN7.Name = "chbDEN7";
            this.chbDEN7.Size = new System.Drawing.Size(80, 17);
            this.chbDEN7.TabIndex = 7;
            this.chbDEN7.Text = "Input 7";
            this.chbDEN7.UseVisualStyleBackColor = true;
            // 
            // chbDEN8
            // 
            this.chbDEN8.AutoSize = true;
            this.chbDEN8.Location = new System.Drawing.Point(8, 217);
            this.chbDEN8.Name = "chbDEN8";
            this.chbDEN8.Size = new System.Drawing.Size(80, 17);
            this.chbDEN8.TabIndex = 8;
            this.chbDEN8.Text = "Input 8";
            this.chbDEN8.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(94, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "State";
            // 
            // btnDigitalStatus1
            // 
            this.btnDigitalStatus1.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus1.Location = new System.Drawing.Point(94, 28);
            this.btnDigitalStatus1.Name = "btnDigitalStatus1";
            this.btnDigitalStatus1.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus1.TabIndex = 10;
            this.btnDigitalStatus1.Text = "0";
            this.btnDigitalStatus1.UseVisualStyleBackColor = true;
            // 
            // btnDigitalStatus2
            // 
            this.btnDigitalStatus2.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus2.Location = new System.Drawing.Point(94, 55);
            this.btnDigitalStatus2.Name = "btnDigitalStatus2";
            this.btnDigitalStatus2.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus2.TabIndex = 11;
            this.btnDigitalStatus2.Text = "0";
            this.btnDigitalStatus2.UseVisualStyleBackColor = true;
            // 
            // btnDigitalStatus3
            // 
            this.btnDigitalStatus3.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus3.Location = new System.Drawing.Point(94, 82);
            this.btnDigitalStatus3.Name = "btnDigitalStatus3";
            this.btnDigitalStatus3.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus3.TabIndex = 12;
            this.btnDigitalStatus3.Text = "0";
            this.btnDigitalStatus3.UseVisualStyleBackColor = true;
            // 
            // btnDigitalStatus4
            // 
            this.btnDigitalStatus4.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus4.Location = new System.Drawing.Point(94, 109);
            this.btnDigitalStatus4.Name = "btnDigitalStatus4";
            this.btnDigitalStatus4.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus4.TabIndex = 13;
            this.btnDigitalStatus4.Text = "0";
            this.btnDigitalStatus4.UseVisualStyleBackColor = true;
            // 
            // btnDigitalStatus5
            // 
            this.btnDigitalStatus5.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus5.Location = new System.Drawing.Point(94, 136);
            this.btnDigitalStatus5.Name = "btnDigitalStatus5";
            this.btnDigitalStatus5.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus5.TabIndex = 14;
            this.btnDigitalStatus5.Text = "0";
            this.btnDigitalStatus5.UseVisualStyleBackColor = true;
            // 
            // btnDigitalStatus6
            // 
            this.btnDigitalStatus6.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus6.Location = new System.Drawing.Point(94, 163);
            this.btnDigitalStatus6.Name = "btnDigitalStatus6";
            this.btnDigitalStatus6.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus6.TabIndex = 15;
            this.btnDigitalStatus6.Text = "0";
            this.btnDigitalStatus6.UseVisualStyleBackColor = true;
            // 
            // btnDigitalStatus7
            // 
            this.btnDigitalStatus7.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus7.Location = new System.Drawing.Point(94, 190);
            this.btnDigitalStatus7.Name = "btnDigitalStatus7";
            this.btnDigitalStatus7.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus7.TabIndex = 16;
            this.btnDigitalStatus7.Text = "0";
            this.btnDigitalStatus7.UseVisualStyleBackColor = true;
            // 
            // btnDigitalStatus8
            // 
            this.btnDigitalStatus8.BackColor = System.Drawing.Color.LightGreen;
            this.btnDigitalStatus8.Location = new System.Drawing.Point(94, 217);
            this.btnDigitalStatus8.Name = "btnDigitalStatus8";
            this.btnDigitalStatus8.Size = new System.Drawing.Size(45, 23);
            this.btnDigitalStatus8.TabIndex = 17;
            this.btnDigitalStatus8.Text = "0";
            this.btnDigitalStatus8.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(145, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "Delay";
            // 
            // txtDDelay1
            // 
            this.txtDDelay1.Location = new System.Drawing.Point(145, 28);
            this.txtDDelay1.Name = "txtDDelay1";
            this.txtDDelay1.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay1.TabIndex = 19;
            // 
            // txtDDelay2
            // 
            this.txtDDelay2.Location = new System.Drawing.Point(145, 55);
            this.txtDDelay2.Name = "txtDDelay2";
            this.txtDDelay2.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay2.TabIndex = 20;
            // 
            // txtDDelay3
            // 
            this.txtDDelay3.Location = new System.Drawing.Point(145, 82);
            this.txtDDelay3.Name = "txtDDelay3";
            this.txtDDelay3.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay3.TabIndex = 21;
            // 
            // txtDDelay4
            // 
            this.txtDDelay4.Location = new System.Drawing.Point(145, 109);
            this.txtDDelay4.Name = "txtDDelay4";
            this.txtDDelay4.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay4.TabIndex = 22;
            // 
            // txtDDelay5
            // 
            this.txtDDelay5.Location = new System.Drawing.Point(145, 136);
            this.txtDDelay5.Name = "txtDDelay5";
            this.txtDDelay5.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay5.TabIndex = 23;
            // 
            // txtDDelay6
            // 
            this.txtDDelay6.Location = new System.Drawing.Point(145, 163);
            this.txtDDelay6.Name = "txtDDelay6";
            this.txtDDelay6.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay6.TabIndex = 24;
            // 
            // txtDDelay7
            // 
            this.txtDDelay7.Location = new System.Drawing.Point(145, 190);
            this.txtDDelay7.Name = "txtDDelay7";
            this.txtDDelay7.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay7.TabIndex = 25;
            // 
            // txtDDelay8
            // 
            this.txtDDelay8.Location = new System.Drawing.Point(145, 217);
            this.txtDDelay8.Name = "txtDDelay8";
            this.txtDDelay8.Size = new System.Drawing.Size(55, 20);
            this.txtDDelay8.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(206, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "Open report";
            // 
            // txtOpenReport1
            // 
            this.txtOpenReport1.Location = new System.Drawing.Point(206, 28);
            this.txtOpenReport1.Name = "txtOpenReport1";
            this.txtOpenReport1.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport1.TabIndex = 28;
            this.txtOpenReport1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtOpenReport2
            // 
            this.txtOpenReport2.Location = new System.Drawing.Point(206, 55);
            this.txtOpenReport2.Name = "txtOpenReport2";
            this.txtOpenReport2.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport2.TabIndex = 29;
            this.txtOpenReport2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtOpenReport3
            // 
            this.txtOpenReport3.Location = new System.Drawing.Point(206, 82);
            this.txtOpenReport3.Name = "txtOpenReport3";
            this.txtOpenReport3.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport3.TabIndex = 30;
            this.txtOpenReport3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtOpenReport4
            // 
            this.txtOpenReport4.Location = new System.Drawing.Point(206, 109);
            this.txtOpenReport4.Name = "txtOpenReport4";
            this.txtOpenReport4.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport4.TabIndex = 31;
            this.txtOpenReport4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtOpenReport5
            // 
            this.txtOpenReport5.Location = new System.Drawing.Point(206, 136);
            this.txtOpenReport5.Name = "txtOpenReport5";
            this.txtOpenReport5.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport5.TabIndex = 32;
            this.txtOpenReport5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtOpenReport6
            // 
            this.txtOpenReport6.Location = new System.Drawing.Point(206, 163);
            this.txtOpenReport6.Name = "txtOpenReport6";
            this.txtOpenReport6.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport6.TabIndex = 33;
            this.txtOpenReport6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtOpenReport7
            // 
            this.txtOpenReport7.Location = new System.Drawing.Point(206, 190);
            this.txtOpenReport7.Name = "txtOpenReport7";
            this.txtOpenReport7.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport7.TabIndex = 34;
            this.txtOpenReport7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtOpenReport8
            // 
            this.txtOpenReport8.Location = new System.Drawing.Point(206, 217);
            this.txtOpenReport8.Name = "txtOpenReport8";
            this.txtOpenReport8.Size = new System.Drawing.Size(200, 20);
            this.txtOpenReport8.TabIndex = 35;
            this.txtOpenReport8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(412, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 13);
            this.label15.TabIndex = 36;
            this.label15.Text = "Close report";
            // 
            // txtCloseReport1
            // 
            this.txtCloseReport1.Location = new System.Drawing.Point(412, 28);
            this.txtCloseReport1.Name = "txtCloseReport1";
            this.txtCloseReport1.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport1.TabIndex = 37;
            this.txtCloseReport1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtCloseReport2
            // 
            this.txtCloseReport2.Location = new System.Drawing.Point(412, 55);
            this.txtCloseReport2.Name = "txtCloseReport2";
            this.txtCloseReport2.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport2.TabIndex = 38;
            this.txtCloseReport2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtCloseReport3
            // 
            this.txtCloseReport3.Location = new System.Drawing.Point(412, 82);
            this.txtCloseReport3.Name = "txtCloseReport3";
            this.txtCloseReport3.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport3.TabIndex = 39;
            this.txtCloseReport3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtCloseReport4
            // 
            this.txtCloseReport4.Location = new System.Drawing.Point(412, 109);
            this.txtCloseReport4.Name = "txtCloseReport4";
            this.txtCloseReport4.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport4.TabIndex = 40;
            this.txtCloseReport4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtCloseReport5
            // 
            this.txtCloseReport5.Location = new System.Drawing.Point(412, 136);
            this.txtCloseReport5.Name = "txtCloseReport5";
            this.txtCloseReport5.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport5.TabIndex = 41;
            this.txtCloseReport5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtCloseReport6
            // 
            this.txtCloseReport6.Location = new System.Drawing.Point(412, 163);
            this.txtCloseReport6.Name = "txtCloseReport6";
            this.txtCloseReport6.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport6.TabIndex = 42;
            this.txtCloseReport6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtCloseReport7
            // 
            this.txtCloseReport7.Location = new System.Drawing.Point(412, 190);
            this.txtCloseReport7.Name = "txtCloseReport7";
            this.txtCloseReport7.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport7.TabIndex = 43;
            this.txtCloseReport7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtCloseReport8
            // 
            this.txtCloseReport8.Location = new System.Drawing.Point(412, 217);
            this.txtCloseReport8.Name = "txtCloseReport8";
            this.txtCloseReport8.Size = new System.Drawing.Size(200, 20);
            this.txtCloseReport8.TabIndex = 44;
            this.txtCloseReport8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(618, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 45;
            this.label16.Text = "Note";
            // 
            // Input1_Note
            // 
            this.Input1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input1_Note.Location = new System.Drawing.Point(618, 28);
            this.Input1_Note.Name = "Input1_Note";
            this.Input1_Note.Size = new System.Drawing.Size(160, 20);
            this.Input1_Note.TabIndex = 46;
            this.Input1_Note.Click += new System.EventHandler(this.Input1_Note_Click);
            // 
            // Input2_Note
            // 
            this.Input2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input2_Note.Location = new System.Drawing.Point(618, 55);
            this.Input2_Note.Name = "Input2_Note";
            this.Input2_Note.Size = new System.Drawing.Size(160, 20);
            this.Input2_Note.TabIndex = 47;
            this.Input2_Note.Click += new System.EventHandler(this.Input2_Note_Click);
            // 
            // Input3_Note
            // 
            this.Input3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input3_Note.Location = new System.Drawing.Point(618, 82);
            this.Input3_Note.Name = "Input3_Note";
            this.Input3_Note.Size = new System.Drawing.Size(160, 20);
            this.Input3_Note.TabIndex = 48;
            this.Input3_Note.Click += new System.EventHandler(this.Input3_Note_Click);
            // 
            // Input4_Note
            // 
            this.Input4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input4_Note.Location = new System.Drawing.Point(618, 109);
            this.Input4_Note.Name = "Input4_Note";
            this.Input4_Note.Size = new System.Drawing.Size(160, 20);
            this.Input4_Note.TabIndex = 49;
            this.Input4_Note.Click += new System.EventHandler(this.Input4_Note_Click);
            // 
            // Input5_Note
            // 
            this.Input5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input5_Note.Location = new System.Drawing.Point(618, 136);
            this.Input5_Note.Name = "Input5_Note";
            this.Input5_Note.Size = new System.Drawing.Size(160, 20);
            this.Input5_Note.TabIndex = 50;
            this.Input5_Note.Click += new System.EventHandler(this.Input5_Note_Click);
            // 
            // Input6_Note
            // 
            this.Input6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input6_Note.Location = new System.Drawing.Point(618, 163);
            this.Input6_Note.Name = "Input6_Note";
            this.Input6_Note.Size = new System.Drawing.Size(160, 20);
            this.Input6_Note.TabIndex = 51;
            this.Input6_Note.Click += new System.EventHandler(this.Input6_Note_Click);
            // 
            // Input7_Note
            // 
            this.Input7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input7_Note.Location = new System.Drawing.Point(618, 190);
            this.Input7_Note.Name = "Input7_Note";
            this.Input7_Note.Size = new System.Drawing.Size(160, 20);
            this.Input7_Note.TabIndex = 52;
            this.Input7_Note.Click += new System.EventHandler(this.Input7_Note_Click);
            // 
            // Input8_Note
            // 
            this.Input8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Input8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Input8_Note.Location = new System.Drawing.Point(618, 217);
            this.Input8_Note.Name = "Input8_Note";
            this.Input8_Note.Size = new System.Drawing.Size(160, 20);
            this.Input8_Note.TabIndex = 53;
            this.Input8_Note.Click += new System.EventHandler(this.Input8_Note_Click);
            // 
            // tabPageAnalog
            // 
            this.tabPageAnalog.Controls.Add(this.label17);
            this.tabPageAnalog.Controls.Add(this.chbAEN1);
            this.tabPageAnalog.Controls.Add(this.chbAEN2);
            this.tabPageAnalog.Controls.Add(this.chbAEN3);
            this.tabPageAnalog.Controls.Add(this.chbAEN4);
            this.tabPageAnalog.Controls.Add(this.label18);
            this.tabPageAnalog.Controls.Add(this.btnAnalogStatus1);
            this.tabPageAnalog.Controls.Add(this.btnAnalogStatus2);
            this.tabPageAnalog.Controls.Add(this.btnAnalogStatus3);
            this.tabPageAnalog.Controls.Add(this.btnAnalogStatus4);
            this.tabPageAnalog.Controls.Add(this.label19);
            this.tabPageAnalog.Controls.Add(this.txtADelay1);
            this.tabPageAnalog.Controls.Add(this.txtADelay2);
            this.tabPageAnalog.Controls.Add(this.txtADelay3);
            this.tabPageAnalog.Controls.Add(this.txtADelay4);
            this.tabPageAnalog.Controls.Add(this.label20);
            this.tabPageAnalog.Controls.Add(this.txtLowLevel1);
            this.tabPageAnalog.Controls.Add(this.txtLowLevel2);
            this.tabPageAnalog.Controls.Add(this.txtLowLevel3);
            this.tabPageAnalog.Controls.Add(this.txtLowLevel4);
            this.tabPageAnalog.Controls.Add(this.label21);
            this.tabPageAnalog.Controls.Add(this.txtHighLevel1);
            this.tabPageAnalog.Controls.Add(this.txtHighLevel2);
            this.tabPageAnalog.Controls.Add(this.txtHighLevel3);
            this.tabPageAnalog.Controls.Add(this.txtHighLevel4);
            this.tabPageAnalog.Controls.Add(this.label22);
            this.tabPageAnalog.Controls.Add(this.txtLowReport1);
            this.tabPageAnalog.Controls.Add(this.txtLowReport2);
            this.tabPageAnalog.Controls.Add(this.txtLowReport3);
            this.tabPageAnalog.Controls.Add(this.txtLowReport4);
            this.tabPageAnalog.Controls.Add(this.label23);
            this.tabPageAnalog.Controls.Add(this.txtHighReport1);
            this.tabPageAnalog.Controls.Add(this.txtHighReport2);
            this.tabPageAnalog.Controls.Add(this.txtHighReport3);
            this.tabPageAnalog.Controls.Add(this.txtHighReport4);
            this.tabPageAnalog.Controls.Add(this.label24);
            this.tabPageAnalog.Controls.Add(this.Analog1_Note);
            this.tabPageAnalog.Controls.Add(this.Analog2_Note);
            this.tabPageAnalog.Controls.Add(this.Analog3_Note);
            this.tabPageAnalog.Controls.Add(this.Analog4_Note);
            this.tabPageAnalog.Controls.Add(this.panel_analog4to8);
            this.tabPageAnalog.Controls.Add(this.label121);
            this.tabPageAnalog.Controls.Add(this.cmbAnalogFormat);
            this.tabPageAnalog.Controls.Add(this.label122);
            this.tabPageAnalog.Controls.Add(this.txtAnalogFormat);
            this.tabPageAnalog.Controls.Add(this.chbAnalogOldFormat);
            this.tabPageAnalog.AutoScroll = true;
            this.tabPageAnalog.Location = new System.Drawing.Point(4, 22);
            this.tabPageAnalog.Name = "tabPageAnalog";
            this.tabPageAnalog.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAnalog.Size = new System.Drawing.Size(1192, 690);
            this.tabPageAnalog.TabIndex = 2;
            this.tabPageAnalog.Text = "Analog";
            this.tabPageAnalog.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Analog";
            // 
            // chbAEN1
            // 
            this.chbAEN1.AutoSize = true;
            this.chbAEN1.Location = new System.Drawing.Point(8, 28);
            this.chbAEN1.Name = "chbAEN1";
            this.chbAEN1.Size = new System.Drawing.Size(80, 17);
            this.chbAEN1.TabIndex = 1;
            this.chbAEN1.Text = "Analog 1";
            this.chbAEN1.UseVisualStyleBackColor = true;
            // 
            // chbAEN2
            // 
            this.chbAEN2.AutoSize = true;
            this.chbAEN2.Location = new System.Drawing.Point(8, 55);
            this.chbAEN2.Name = "chbAEN2";
            this.chbAEN2.Size = new System.Drawing.Size(80, 17);
            this.chbAEN2.TabIndex = 2;
            this.chbAEN2.Text = "Analog 2";
            this.chbAEN2.UseVisualStyleBackColor = true;
            // 
            // chbAEN3
            // 
            this.chbAEN3.AutoSize = true;
            this.chbAEN3.Location = new System.Drawing.Point(8, 82);
            this.chbAEN3.Name = "chbAEN3";
            this.chbAEN3.Size = new System.Drawing.Size(80, 17);
            this.chbAEN3.TabIndex = 3;
            this.chbAEN3.Text = "Analog 3";
            this.chbAEN3.UseVisualStyleBackColor = true;
            // 
            // chbAEN4
            // 
            this.chbAEN4.AutoSize = true;
            this.chbAEN4.Location = new System.Drawing.Point(8, 109);
            this.chbAEN4.Name = "chbAEN4";
            this.chbAEN4.Size = new System.Drawing.Size(80, 17);
            this.chbAEN4.TabIndex = 4;
            this.chbAEN4.Text = "Analog 4";
            this.chbAEN4.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(94, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 13);
            this.label18.TabIndex = 5;
            this.label18.Text = "Value";
            // 
            // btnAnalogStatus1
            // 
            this.btnAnalogStatus1.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus1.Location = new System.Drawing.Point(94, 28);
            this.btnAnalogStatus1.Name = "btnAnalogStatus1";
            this.btnAnalogStatus1.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus1.TabIndex = 6;
            this.btnAnalogStatus1.Text = "0";
            this.btnAnalogStatus1.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus2
            // 
            this.btnAnalogStatus2.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus2.Location = new System.Drawing.Point(94, 55);
            this.btnAnalogStatus2.Name = "btnAnalogStatus2";
            this.btnAnalogStatus2.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus2.TabIndex = 7;
            this.btnAnalogStatus2.Text = "0";
            this.btnAnalogStatus2.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus3
            // 
            this.btnAnalogStatus3.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus3.Location = new System.Drawing.Point(94, 82);
            this.btnAnalogStatus3.Name = "btnAnalogStatus3";
            this.btnAnalogStatus3.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus3.TabIndex = 8;
            this.btnAnalogStatus3.Text = "0";
            this.btnAnalogStatus3.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus4
            // 
            this.btnAnalogStatus4.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus4.Location = new System.Drawing.Point(94, 109);
            this.btnAnalogStatus4.Name = "btnAnalogStatus4";
            this.btnAnalogStatus4.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus4.TabIndex = 9;
            this.btnAnalogStatus4.Text = "0";
            this.btnAnalogStatus4.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(160, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 13);
            this.label19.TabIndex = 10;
            this.label19.Text = "Delay";
            // 
            // txtADelay1
            // 
            this.txtADelay1.Location = new System.Drawing.Point(160, 28);
            this.txtADelay1.Name = "txtADelay1";
            this.txtADelay1.Size = new System.Drawing.Size(55, 20);
            this.txtADelay1.TabIndex = 11;
            // 
            // txtADelay2
            // 
            this.txtADelay2.Location = new System.Drawing.Point(160, 55);
            this.txtADelay2.Name = "txtADelay2";
            this.txtADelay2.Size = new System.Drawing.Size(55, 20);
            this.txtADelay2.TabIndex = 12;
            // 
            // txtADelay3
            // 
            this.txtADelay3.Location = new System.Drawing.Point(160, 82);
            this.txtADelay3.Name = "txtADelay3";
            this.txtADelay3.Size = new System.Drawing.Size(55, 20);
            this.txtADelay3.TabIndex = 13;
            // 
            // txtADelay4
            // 
            this.txtADelay4.Location = new System.Drawing.Point(160, 109);
            this.txtADelay4.Name = "txtADelay4";
            this.txtADelay4.Size = new System.Drawing.Size(55, 20);
            this.txtADelay4.TabIndex = 14;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(221, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 13);
            this.label20.TabIndex = 15;
            this.label20.Text = "Low level";
            // 
            // txtLowLevel1
            // 
            this.txtLowLevel1.Location = new System.Drawing.Point(221, 28);
            this.txtLowLevel1.Name = "txtLowLevel1";
            this.txtLowLevel1.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel1.TabIndex = 16;
            // 
            // txtLowLevel2
            // 
            this.txtLowLevel2.Location = new System.Drawing.Point(221, 55);
            this.txtLowLevel2.Name = "txtLowLevel2";
            this.txtLowLevel2.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel2.TabIndex = 17;
            // 
            // txtLowLevel3
            // 
            this.txtLowLevel3.Location = new System.Drawing.Point(221, 82);
            this.txtLowLevel3.Name = "txtLowLevel3";
            this.txtLowLevel3.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel3.TabIndex = 18;
            // 
            // txtLowLevel4
            // 
            this.txtLowLevel4.Location = new System.Drawing.Point(221, 109);
            this.txtLowLevel4.Name = "txtLowLevel4";
            this.txtLowLevel4.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel4.TabIndex = 19;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(292, 8);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 13);
            this.label21.TabIndex = 20;
            this.label21.Text = "High level";
            // 
            // txtHighLevel1
            // 
            this.txtHighLevel1.Location = new System.Drawing.Point(292, 28);
            this.txtHighLevel1.Name = "txtHighLevel1";
            this.txtHighLevel1.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel1.TabIndex = 21;
            // 
            // txtHighLevel2
            // 
            this.txtHighLevel2.Location = new System.Drawing.Point(292, 55);
            this.txtHighLevel2.Name = "txtHighLevel2";
            this.txtHighLevel2.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel2.TabIndex = 22;
            // 
            // txtHighLevel3
            // 
            this.txtHighLevel3.Location = new System.Drawing.Point(292, 82);
            this.txtHighLevel3.Name = "txtHighLevel3";
            this.txtHighLevel3.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel3.TabIndex = 23;
            // 
            // txtHighLevel4
            // 
            this.txtHighLevel4.Location = new System.Drawing.Point(292, 109);
            this.txtHighLevel4.Name = "txtHighLevel4";
            this.txtHighLevel4.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel4.TabIndex = 24;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(363, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 13);
            this.label22.TabIndex = 25;
            this.label22.Text = "Low report";
            // 
            // txtLowReport1
            // 
            this.txtLowReport1.Location = new System.Drawing.Point(363, 28);
            this.txtLowReport1.Name = "txtLowReport1";
            this.txtLowReport1.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport1.TabIndex = 26;
            this.txtLowReport1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtLowReport2
            // 
            this.txtLowReport2.Location = new System.Drawing.Point(363, 55);
            this.txtLowReport2.Name = "txtLowReport2";
            this.txtLowReport2.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport2.TabIndex = 27;
            this.txtLowReport2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtLowReport3
            // 
            this.txtLowReport3.Location = new System.Drawing.Point(363, 82);
            this.txtLowReport3.Name = "txtLowReport3";
            this.txtLowReport3.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport3.TabIndex = 28;
            this.txtLowReport3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtLowReport4
            // 
            this.txtLowReport4.Location = new System.Drawing.Point(363, 109);
            this.txtLowReport4.Name = "txtLowReport4";
            this.txtLowReport4.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport4.TabIndex = 29;
            this.txtLowReport4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(549, 8);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 13);
            this.label23.TabIndex = 30;
            this.label23.Text = "High report";
            // 
            // txtHighReport1
            // 
            this.txtHighReport1.Location = new System.Drawing.Point(549, 28);
            this.txtHighReport1.Name = "txtHighReport1";
            this.txtHighReport1.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport1.TabIndex = 31;
            this.txtHighReport1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport2
            // 
            this.txtHighReport2.Location = new System.Drawing.Point(549, 55);
            this.txtHighReport2.Name = "txtHighReport2";
            this.txtHighReport2.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport2.TabIndex = 32;
            this.txtHighReport2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport3
            // 
            this.txtHighReport3.Location = new System.Drawing.Point(549, 82);
            this.txtHighReport3.Name = "txtHighReport3";
            this.txtHighReport3.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport3.TabIndex = 33;
            this.txtHighReport3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport4
            // 
            this.txtHighReport4.Location = new System.Drawing.Point(549, 109);
            this.txtHighReport4.Name = "txtHighReport4";
            this.txtHighReport4.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport4.TabIndex = 34;
            this.txtHighReport4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(735, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 13);
            this.label24.TabIndex = 35;
            this.label24.Text = "Note";
            // 
            // Analog1_Note
            // 
            this.Analog1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog1_Note.Location = new System.Drawing.Point(735, 28);
            this.Analog1_Note.Name = "Analog1_Note";
            this.Analog1_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog1_Note.TabIndex = 36;
            this.Analog1_Note.Click += new System.EventHandler(this.Analog1_Note_Click);
            // 
            // Analog2_Note
            // 
            this.Analog2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog2_Note.Location = new System.Drawing.Point(735, 55);
            this.Analog2_Note.Name = "Analog2_Note";
            this.Analog2_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog2_Note.TabIndex = 37;
            this.Analog2_Note.Click += new System.EventHandler(this.Analog2_Note_Click);
            // 
            // Analog3_Note
            // 
            this.Analog3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog3_Note.Location = new System.Drawing.Point(735, 82);
            this.Analog3_Note.Name = "Analog3_Note";
            this.Analog3_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog3_Note.TabIndex = 38;
            this.Analog3_Note.Click += new System.EventHandler(this.Analog3_Note_Click);
            // 
            // Analog4_Note
            // 
            this.Analog4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog4_Note.Location = new System.Drawing.Point(735, 109);
            this.Analog4_Note.Name = "Analog4_Note";
            this.Analog4_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog4_Note.TabIndex = 39;
            this.Analog4_Note.Click += new System.EventHandler(this.Analog4_Note_Click);
            // 
            // panel_analog4to8
            // 
            this.panel_analog4to8.Controls.Add(this.chbAEN5);
            this.panel_analog4to8.Controls.Add(this.chbAEN6);
            this.panel_analog4to8.Controls.Add(this.chbAEN7);
            this.panel_analog4to8.Controls.Add(this.chbAEN8);
            this.panel_analog4to8.Controls.Add(this.btnAnalogStatus5);
            this.panel_analog4to8.Controls.Add(this.btnAnalogStatus6);
            this.panel_analog4to8.Controls.Add(this.btnAnalogStatus7);
            this.panel_analog4to8.Controls.Add(this.btnAnalogStatus8);
            this.panel_analog4to8.Controls.Add(this.txtADelay5);
            this.panel_analog4to8.Controls.Add(this.txtADelay6);
            this.panel_analog4to8.Controls.Add(this.txtADelay7);
            this.panel_analog4to8.Controls.Add(this.txtADelay8);
            this.panel_analog4to8.Controls.Add(this.txtLowLevel5);
            this.panel_analog4to8.Controls.Add(this.txtLowLevel6);
            this.panel_analog4to8.Controls.Add(this.txtLowLevel7);
            this.panel_analog4to8.Controls.Add(this.txtLowLevel8);
            this.panel_analog4to8.Controls.Add(this.txtHighLevel5);
            this.panel_analog4to8.Controls.Add(this.txtHighLevel6);
            this.panel_analog4to8.Controls.Add(this.txtHighLevel7);
            this.panel_analog4to8.Controls.Add(this.txtHighLevel8);
            this.panel_analog4to8.Controls.Add(this.txtLowReport5);
            this.panel_analog4to8.Controls.Add(this.txtLowReport6);
            this.panel_analog4to8.Controls.Add(this.txtLowReport7);
            this.panel_analog4to8.Controls.Add(this.txtLowReport8);
            this.panel_analog4to8.Controls.Add(this.txtHighReport5);
            this.panel_analog4to8.Controls.Add(this.txtHighReport6);
            this.panel_analog4to8.Controls.Add(this.txtHighReport7);
            this.panel_analog4to8.Controls.Add(this.txtHighReport8);
            this.panel_analog4to8.Controls.Add(this.Analog5_Note);
            this.panel_analog4to8.Controls.Add(this.Analog6_Note);
            this.panel_analog4to8.Controls.Add(this.Analog7_Note);
            this.panel_analog4to8.Controls.Add(this.Analog8_Note);
            this.panel_analog4to8.Location = new System.Drawing.Point(4, 132);
            this.panel_analog4to8.Name = "panel_analog4to8";
            this.panel_analog4to8.Size = new System.Drawing.Size(891, 114);
            this.panel_analog4to8.TabIndex = 40;
            // 
            // chbAEN5
            // 
            this.chbAEN5.AutoSize = true;
            this.chbAEN5.Location = new System.Drawing.Point(8, 4);
            this.chbAEN5.Name = "chbAEN5";
            this.chbAEN5.Size = new System.Drawing.Size(80, 17);
            this.chbAEN5.TabIndex = 0;
            this.chbAEN5.Text = "Analog 5";
            this.chbAEN5.UseVisualStyleBackColor = true;
            // 
            // chbAEN6
            // 
            this.chbAEN6.AutoSize = true;
            this.chbAEN6.Location = new System.Drawing.Point(8, 31);
            this.chbAEN6.Name = "chbAEN6";
            this.chbAEN6.Size = new System.Drawing.Size(80, 17);
            this.chbAEN6.TabIndex = 1;
            this.chbAEN6.Text = "Analog 6";
            this.chbAEN6.UseVisualStyleBackColor = true;
            // 
            // chbAEN7
            // 
            this.chbAEN7.AutoSize = true;
            this.chbAEN7.Location = new System.Drawing.Point(8, 58);
            this.chbAEN7.Name = "chbAEN7";
            this.chbAEN7.Size = new System.Drawing.Size(80, 17);
            this.chbAEN7.TabIndex = 2;
            this.chbAEN7.Text = "Analog 7";
            this.chbAEN7.UseVisualStyleBackColor = true;
            // 
            // chbAEN8
            // 
            this.chbAEN8.AutoSize = true;
            this.chbAEN8.Location = new System.Drawing.Point(8, 85);
            this.chbAEN8.Name = "chbAEN8";
            this.chbAEN8.Size = new System.Drawing.Size(80, 17);
            this.chbAEN8.TabIndex = 3;
            this.chbAEN8.Text = "Analog 8";
            this.chbAEN8.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus5
            // 
            this.btnAnalogStatus5.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus5.Location = new System.Drawing.Point(94, 4);
            this.btnAnalogStatus5.Name = "btnAnalogStatus5";
            this.btnAnalogStatus5.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus5.TabIndex = 4;
            this.btnAnalogStatus5.Text = "0";
            this.btnAnalogStatus5.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus6
            // 
            this.btnAnalogStatus6.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus6.Location = new System.Drawing.Point(94, 31);
            this.btnAnalogStatus6.Name = "btnAnalogStatus6";
            this.btnAnalogStatus6.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus6.TabIndex = 5;
            this.btnAnalogStatus6.Text = "0";
            this.btnAnalogStatus6.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus7
            // 
            this.btnAnalogStatus7.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus7.Location = new System.Drawing.Point(94, 58);
            this.btnAnalogStatus7.Name = "btnAnalogStatus7";
            this.btnAnalogStatus7.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus7.TabIndex = 6;
            this.btnAnalogStatus7.Text = "0";
            this.btnAnalogStatus7.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus8
            // 
            this.btnAnalogStatus8.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus8.Location = new System.Drawing.Point(94, 85);
            this.btnAnalogStatus8.Name = "btnAnalogStatus8";
            this.btnAnalogStatus8.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus8.TabIndex = 7;
            this.btnAnalogStatus8.Text = "0";
            this.btnAnalogStatus8.UseVisualStyleBackColor = true;
            // 
            // txtADelay5
            // 
            this.txtADelay5.Location = new System.Drawing.Point(160, 4);
            this.txtADelay5.Name = "txtADelay5";
            this.txtADelay5.Size = new System.Drawing.Size(55, 20);
            this.txtADelay5.TabIndex = 8;
            // 
            // txtADelay6
            // 
            this.txtADelay6.Location = new System.Drawing.Point(160, 31);
            this.txtADelay6.Name = "txtADelay6";
            this.txtADelay6.Size = new System.Drawing.Size(55, 20);
            this.txtADelay6.TabIndex = 9;
            // 
            // txtADelay7
            // 
            this.txtADelay7.Location = new System.Drawing.Point(160, 58);
            this.txtADelay7.Name = "txtADelay7";
            this.txtADelay7.Size = new System.Drawing.Size(55, 20);
            this.txtADelay7.TabIndex = 10;
            // 
            // txtADelay8
            // 
            this.txtADelay8.Location = new System.Drawing.Point(160, 85);
            this.txtADelay8.Name = "txtADelay8";
            this.txtADelay8.Size = new System.Drawing.Size(55, 20);
            this.txtADelay8.TabIndex = 11;
            // 
            // txtLowLevel5
            // 
            this.txtLowLevel5.Location = new System.Drawing.Point(221, 4);
            this.txtLowLevel5.Name = "txtLowLevel5";
            this.txtLowLevel5.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel5.TabIndex = 12;
            // 
            // txtLowLevel6
            // 
            this.txtLowLevel6.Location = new System.Drawing.Point(221, 31);
            this.txtLowLevel6.Name = "txtLowLevel6";
            this.txtLowLevel6.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel6.TabIndex = 13;
            // 
            // txtLowLevel7
            // 
            this.txtLowLevel7.Location = new System.Drawing.Point(221, 58);
            this.txtLowLevel7.Name = "txtLowLevel7";
            this.txtLowLevel7.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel7.TabIndex = 14;
            // 
            // txtLowLevel8
            // 
            this.txtLowLevel8.Location = new System.Drawing.Point(221, 85);
            this.txtLowLevel8.Name = "txtLowLevel8";
            this.txtLowLevel8.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel8.TabIndex = 15;
            // 
            // txtHighLevel5
            // 
            this.txtHighLevel5.Location = new System.Drawing.Point(292, 4);
            this.txtHighLevel5.Name = "txtHighLevel5";
            this.txtHighLevel5.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel5.TabIndex = 16;
            // 
            // txtHighLevel6
            // 
            this.txtHighLevel6.Location = new System.Drawing.Point(292, 31);
            this.txtHighLevel6.Name = "txtHighLevel6";
            this.txtHighLevel6.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel6.TabIndex = 17;
            // 
            // txtHighLevel7
            // 
            this.txtHighLevel7.Location = new System.Drawing.Point(292, 58);
            this.txtHighLevel7.Name = "txtHighLevel7";
            this.txtHighLevel7.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel7.TabIndex = 18;
            // 
            // txtHighLevel8
            // 
            this.txtHighLevel8.Location = new System.Drawing.Point(292, 85);
            this.txtHighLevel8.Name = "txtHighLevel8";
            this.txtHighLevel8.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel8.TabIndex = 19;
            // 
            // txtLowReport5
            // 
            this.txtLowReport5.Location = new System.Drawing.Point(363, 4);
            this.txtLowReport5.Name = "txtLowReport5";
            this.txtLowReport5.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport5.TabIndex = 20;
            this.txtLowReport5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtLowReport6
            // 
            this.txtLowReport6.Location = new System.Drawing.Point(363, 31);
            this.txtLowReport6.Name = "txtLowReport6";
            this.txtLowReport6.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport6.TabIndex = 21;
            this.txtLowReport6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtLowReport7
            // 
            this.txtLowReport7.Location = new System.Drawing.Point(363, 58);
            this.txtLowReport7.Name = "txtLowReport7";
            this.txtLowReport7.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport7.TabIndex = 22;
            this.txtLowReport7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtLowReport8
            // 
            this.txtLowReport8.Location = new System.Drawing.Point(363, 85);
            this.txtLowReport8.Name = "txtLowReport8";
            this.txtLowReport8.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport8.TabIndex = 23;
            this.txtLowReport8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport5
            // 
            this.txtHighReport5.Location = new System.Drawing.Point(549, 4);
            this.txtHighReport5.Name = "txtHighReport5";
            this.txtHighReport5.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport5.TabIndex = 24;
            this.txtHighReport5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport6
            // 
            this.txtHighReport6.Location = new System.Drawing.Point(549, 31);
            this.txtHighReport6.Name = "txtHighReport6";
            this.txtHighReport6.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport6.TabIndex = 25;
            this.txtHighReport6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport7
            // 
            this.txtHighReport7.Location = new System.Drawing.Point(549, 58);
            this.txtHighReport7.Name = "txtHighReport7";
            this.txtHighReport7.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport7.TabIndex = 26;
            this.txtHighReport7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport8
            // 
            this.txtHighReport8.Location = new System.Drawing.Point(549, 85);
            this.txtHighReport8.Name = "txtHighReport8";
            this.txtHighReport8.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport8.TabIndex = 27;
            this.txtHighReport8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // Analog5_Note
            // 
            this.Analog5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog5_Note.Location = new System.Drawing.Point(735, 4);
            this.Analog5_Note.Name = "Analog5_Note";
            this.Analog5_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog5_Note.TabIndex = 28;
            this.Analog5_Note.Click += new System.EventHandler(this.Analog5_Note_Click);
            // 
            // Analog6_Note
            // 
            this.Analog6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog6_Note.Location = new System.Drawing.Point(735, 31);
            this.Analog6_Note.Name = "Analog6_Note";
            this.Analog6_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog6_Note.TabIndex = 29;
            this.Analog6_Note.Click += new System.EventHandler(this.Analog6_Note_Click);
            // 
            // Analog7_Note
            // 
            this.Analog7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog7_Note.Location = new System.Drawing.Point(735, 58);
            this.Analog7_Note.Name = "Analog7_Note";
            this.Analog7_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog7_Note.TabIndex = 30;
            this.Analog7_Note.Click += new System.EventHandler(this.Analog7_Note_Click);
            // 
            // Analog8_Note
            // 
            this.Analog8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog8_Note.Location = new System.Drawing.Point(735, 85);
            this.Analog8_Note.Name = "Analog8_Note";
            this.Analog8_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog8_Note.TabIndex = 31;
            this.Analog8_Note.Click += new System.EventHandler(this.Analog8_Note_Click);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(8, 263);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(91, 13);
            this.label121.TabIndex = 41;
            this.label121.Text = "Analog format";
            // 
            // cmbAnalogFormat
            // 
            this.cmbAnalogFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalogFormat.FormattingEnabled = true;
            this.cmbAnalogFormat.Items.AddRange(new object[] {"0 - 3.3 V", "0 - 6.6 V", "0 - 36.3 V", "0 - 36.6 V", "Format 4", "Format 5"});
            this.cmbAnalogFormat.Location = new System.Drawing.Point(208, 260);
            this.cmbAnalogFormat.Name = "cmbAnalogFormat";
            this.cmbAnalogFormat.SelectedIndex = 0;
            this.cmbAnalogFormat.Size = new System.Drawing.Size(200, 21);
            this.cmbAnalogFormat.TabIndex = 42;
            this.cmbAnalogFormat.SelectedIndexChanged += new System.EventHandler(this.cmbAnalogFormat_SelectedIndexChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(428, 263);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(91, 13);
            this.label122.TabIndex = 43;
            this.label122.Text = "Analog format";
            // 
            // txtAnalogFormat
            // 
            this.txtAnalogFormat.Location = new System.Drawing.Point(628, 260);
            this.txtAnalogFormat.Name = "txtAnalogFormat";
            this.txtAnalogFormat.ReadOnly = true;
            this.txtAnalogFormat.Size = new System.Drawing.Size(200, 20);
            this.txtAnalogFormat.TabIndex = 44;
            this.txtAnalogFormat.Text = "Analog Format = ";
            // 
            // chbAnalogOldFormat
            // 
            this.chbAnalogOldFormat.AutoSize = true;
            this.chbAnalogOldFormat.Location = new System.Drawing.Point(8, 287);
            this.chbAnalogOldFormat.Name = "chbAnalogOldFormat";
            this.chbAnalogOldFormat.Size = new System.Drawing.Size(400, 17);
            this.chbAnalogOldFormat.TabIndex = 45;
            this.chbAnalogOldFormat.Text = "Old analog format (raw counts shown in volts)";
            this.chbAnalogOldFormat.UseVisualStyleBackColor = true;
            // 
            // tabPagePower
            // 
            this.tabPagePower.Controls.Add(this.label25);
            this.tabPagePower.Controls.Add(this.chbAEN9);
            this.tabPagePower.Controls.Add(this.chbAEN10);
            this.tabPagePower.Controls.Add(this.label26);
            this.tabPagePower.Controls.Add(this.btnAnalogStatus9);
            this.tabPagePower.Controls.Add(this.btnAnalogStatus10);
            this.tabPagePower.Controls.Add(this.label27);
            this.tabPagePower.Controls.Add(this.txtADelay9);
            this.tabPagePower.Controls.Add(this.txtADelay10);
            this.tabPagePower.Controls.Add(this.label28);
            this.tabPagePower.Controls.Add(this.txtLowLevel9);
            this.tabPagePower.Controls.Add(this.txtLowLevel10);
            this.tabPagePower.Controls.Add(this.label29);
            this.tabPagePower.Controls.Add(this.txtHighLevel9);
            this.tabPagePower.Controls.Add(this.txtHighLevel10);
            this.tabPagePower.Controls.Add(this.label30);
            this.tabPagePower.Controls.Add(this.txtLowReport9);
            this.tabPagePower.Controls.Add(this.txtLowReport10);
            this.tabPagePower.Controls.Add(this.label31);
            this.tabPagePower.Controls.Add(this.txtHighReport9);
            this.tabPagePower.Controls.Add(this.txtHighReport10);
            this.tabPagePower.Controls.Add(this.label32);
            this.tabPagePower.Controls.Add(this.Analog9_Note);
            this.tabPagePower.Controls.Add(this.Analog10_Note);
            this.tabPagePower.Controls.Add(this.Analog11_Note);
            this.tabPagePower.Controls.Add(this.Analog12_Note);
            this.tabPagePower.Controls.Add(this.lblVDC);
            this.tabPagePower.Controls.Add(this.lblVbat);
            this.tabPagePower.AutoScroll = true;
            this.tabPagePower.Location = new System.Drawing.Point(4, 22);
            this.tabPagePower.Name = "tabPagePower";
            this.tabPagePower.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePower.Size = new System.Drawing.Size(1192, 690);
            this.tabPagePower.TabIndex = 3;
            this.tabPagePower.Text = "Power";
            this.tabPagePower.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 8);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(42, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Analog";
            // 
            // chbAEN9
            // 
            this.chbAEN9.AutoSize = true;
            this.chbAEN9.Location = new System.Drawing.Point(8, 28);
            this.chbAEN9.Name = "chbAEN9";
            this.chbAEN9.Size = new System.Drawing.Size(80, 17);
            this.chbAEN9.TabIndex = 1;
            this.chbAEN9.Text = "V(DC)";
            this.chbAEN9.UseVisualStyleBackColor = true;
            // 
            // chbAEN10
            // 
            this.chbAEN10.AutoSize = true;
            this.chbAEN10.Location = new System.Drawing.Point(8, 55);
            this.chbAEN10.Name = "chbAEN10";
            this.chbAEN10.Size = new System.Drawing.Size(80, 17);
            this.chbAEN10.TabIndex = 2;
            this.chbAEN10.Text = "V(Bat)";
            this.chbAEN10.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(94, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 13);
            this.label26.TabIndex = 3;
            this.label26.Text = "Value";
            // 
            // btnAnalogStatus9
            // 
            this.btnAnalogStatus9.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus9.Location = new System.Drawing.Point(94, 28);
            this.btnAnalogStatus9.Name = "btnAnalogStatus9";
            this.btnAnalogStatus9.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus9.TabIndex = 4;
            this.btnAnalogStatus9.UseVisualStyleBackColor = true;
            // 
            // btnAnalogStatus10
            // 
            this.btnAnalogStatus10.BackColor = System.Drawing.Color.LightGreen;
            this.btnAnalogStatus10.Location = new System.Drawing.Point(94, 55);
            this.btnAnalogStatus10.Name = "btnAnalogStatus10";
            this.btnAnalogStatus10.Size = new System.Drawing.Size(60, 23);
            this.btnAnalogStatus10.TabIndex = 5;
            this.btnAnalogStatus10.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(160, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "Delay";
            // 
            // txtADelay9
            // 
            this.txtADelay9.Location = new System.Drawing.Point(160, 28);
            this.txtADelay9.Name = "txtADelay9";
            this.txtADelay9.Size = new System.Drawing.Size(55, 20);
            this.txtADelay9.TabIndex = 7;
            // 
            // txtADelay10
            // 
            this.txtADelay10.Location = new System.Drawing.Point(160, 55);
            this.txtADelay10.Name = "txtADelay10";
            this.txtADelay10.Size = new System.Drawing.Size(55, 20);
            this.txtADelay10.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(221, 8);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 13);
            this.label28.TabIndex = 9;
            this.label28.Text = "Low level";
            // 
            // txtLowLevel9
            // 
            this.txtLowLevel9.Location = new System.Drawing.Point(221, 28);
            this.txtLowLevel9.Name = "txtLowLevel9";
            this.txtLowLevel9.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel9.TabIndex = 10;
            // 
            // txtLowLevel10
            // 
            this.txtLowLevel10.Location = new System.Drawing.Point(221, 55);
            this.txtLowLevel10.Name = "txtLowLevel10";
            this.txtLowLevel10.Size = new System.Drawing.Size(65, 20);
            this.txtLowLevel10.TabIndex = 11;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(292, 8);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 13);
            this.label29.TabIndex = 12;
            this.label29.Text = "High level";
            // 
            // txtHighLevel9
            // 
            this.txtHighLevel9.Location = new System.Drawing.Point(292, 28);
            this.txtHighLevel9.Name = "txtHighLevel9";
            this.txtHighLevel9.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel9.TabIndex = 13;
            // 
            // txtHighLevel10
            // 
            this.txtHighLevel10.Location = new System.Drawing.Point(292, 55);
            this.txtHighLevel10.Name = "txtHighLevel10";
            this.txtHighLevel10.Size = new System.Drawing.Size(65, 20);
            this.txtHighLevel10.TabIndex = 14;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(363, 8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 13);
            this.label30.TabIndex = 15;
            this.label30.Text = "Low report";
            // 
            // txtLowReport9
            // 
            this.txtLowReport9.Location = new System.Drawing.Point(363, 28);
            this.txtLowReport9.Name = "txtLowReport9";
            this.txtLowReport9.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport9.TabIndex = 16;
            this.txtLowReport9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtLowReport10
            // 
            this.txtLowReport10.Location = new System.Drawing.Point(363, 55);
            this.txtLowReport10.Name = "txtLowReport10";
            this.txtLowReport10.Size = new System.Drawing.Size(180, 20);
            this.txtLowReport10.TabIndex = 17;
            this.txtLowReport10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(549, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 13);
            this.label31.TabIndex = 18;
            this.label31.Text = "High report";
            // 
            // txtHighReport9
            // 
            this.txtHighReport9.Location = new System.Drawing.Point(549, 28);
            this.txtHighReport9.Name = "txtHighReport9";
            this.txtHighReport9.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport9.TabIndex = 19;
            this.txtHighReport9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtHighReport10
            // 
            this.txtHighReport10.Location = new System.Drawing.Point(549, 55);
            this.txtHighReport10.Name = "txtHighReport10";
            this.txtHighReport10.Size = new System.Drawing.Size(180, 20);
            this.txtHighReport10.TabIndex = 20;
            this.txtHighReport10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(735, 8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 13);
            this.label32.TabIndex = 21;
            this.label32.Text = "Note";
            // 
            // Analog9_Note
            // 
            this.Analog9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog9_Note.Location = new System.Drawing.Point(735, 28);
            this.Analog9_Note.Name = "Analog9_Note";
            this.Analog9_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog9_Note.TabIndex = 22;
            this.Analog9_Note.Click += new System.EventHandler(this.Analog9_Note_Click);
            // 
            // Analog10_Note
            // 
            this.Analog10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog10_Note.Location = new System.Drawing.Point(735, 55);
            this.Analog10_Note.Name = "Analog10_Note";
            this.Analog10_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog10_Note.TabIndex = 23;
            this.Analog10_Note.Click += new System.EventHandler(this.Analog10_Note_Click);
            // 
            // Analog11_Note
            // 
            this.Analog11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog11_Note.Location = new System.Drawing.Point(735, 82);
            this.Analog11_Note.Name = "Analog11_Note";
            this.Analog11_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog11_Note.TabIndex = 24;
            this.Analog11_Note.Click += new System.EventHandler(this.Analog11_Note_Click);
            // 
            // Analog12_Note
            // 
            this.Analog12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Analog12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Analog12_Note.Location = new System.Drawing.Point(735, 109);
            this.Analog12_Note.Name = "Analog12_Note";
            this.Analog12_Note.Size = new System.Drawing.Size(150, 20);
            this.Analog12_Note.TabIndex = 25;
            this.Analog12_Note.Click += new System.EventHandler(this.Analog12_Note_Click);
            // 
            // lblVDC
            // 
            this.lblVDC.Location = new System.Drawing.Point(8, 147);
            this.lblVDC.Name = "lblVDC";
            this.lblVDC.Size = new System.Drawing.Size(400, 13);
            this.lblVDC.TabIndex = 26;
            this.lblVDC.Text = "V(DC) = -";
            // 
            // lblVbat
            // 
            this.lblVbat.Location = new System.Drawing.Point(428, 147);
            this.lblVbat.Name = "lblVbat";
            this.lblVbat.Size = new System.Drawing.Size(400, 13);
            this.lblVbat.TabIndex = 27;
            this.lblVbat.Text = "V(Bat) = -";
            // 
            // tabPageNumbers
            // 
            this.tabPageNumbers.Controls.Add(this.label33);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN1);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN2);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN3);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN4);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN5);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN6);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN7);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN8);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN9);
            this.tabPageNumbers.Controls.Add(this.chbPhoneEN10);
            this.tabPageNumbers.Controls.Add(this.label34);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber1);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber2);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber3);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber4);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber5);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber6);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber7);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber8);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber9);
            this.tabPageNumbers.Controls.Add(this.txtPhoneNumber10);
            this.tabPageNumbers.Controls.Add(this.label35);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin1);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin2);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin3);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin4);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin5);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin6);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin7);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin8);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin9);
            this.tabPageNumbers.Controls.Add(this.chbPNadmin10);
            this.tabPageNumbers.Controls.Add(this.label36);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand1);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand2);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand3);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand4);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand5);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand6);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand7);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand8);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand9);
            this.tabPageNumbers.Controls.Add(this.chbPNcommand10);
            this.tabPageNumbers.Controls.Add(this.label37);
            this.tabPageNumbers.Controls.Add(this.chbPNreport1);
            this.tabPageNumbers.Controls.Add(this.chbPNreport2);
            this.tabPageNumbers.Controls.Add(this.chbPNreport3);
            this.tabPageNumbers.Controls.Add(this.chbPNreport4);
            this.tabPageNumbers.Controls.Add(this.chbPNreport5);
            this.tabPageNumbers.Controls.Add(this.chbPNreport6);
            this.tabPageNumbers.Controls.Add(this.chbPNreport7);
            this.tabPageNumbers.Controls.Add(this.chbPNreport8);
            this.tabPageNumbers.Controls.Add(this.chbPNreport9);
            this.tabPageNumbers.Controls.Add(this.chbPNreport10);
            this.tabPageNumbers.Controls.Add(this.label38);
            this.tabPageNumbers.Controls.Add(this.Number1_Note);
            this.tabPageNumbers.Controls.Add(this.Number2_Note);
            this.tabPageNumbers.Controls.Add(this.Number3_Note);
            this.tabPageNumbers.Controls.Add(this.Number4_Note);
            this.tabPageNumbers.Controls.Add(this.Number5_Note);
            this.tabPageNumbers.Controls.Add(this.Number6_Note);
            this.tabPageNumbers.Controls.Add(this.Number7_Note);
            this.tabPageNumbers.Controls.Add(this.Number8_Note);
            this.tabPageNumbers.Controls.Add(this.Number9_Note);
            this.tabPageNumbers.Controls.Add(this.Number10_Note);
            this.tabPageNumbers.Controls.Add(this.label123);
            this.tabPageNumbers.Controls.Add(this.cmbCountryCode);
            this.tabPageNumbers.AutoScroll = true;
            this.tabPageNumbers.Location = new System.Drawing.Point(4, 22);
            this.tabPageNumbers.Name = "tabPageNumbers";
            this.tabPageNumbers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNumbers.Size = new System.Drawing.Size(1192, 690);
            this.tabPageNumbers.TabIndex = 4;
            this.tabPageNumbers.Text = "Phone Numbers";
            this.tabPageNumbers.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 8);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(42, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Number";
            // 
            // chbPhoneEN1
            // 
            this.chbPhoneEN1.AutoSize = true;
            this.chbPhoneEN1.Location = new System.Drawing.Point(8, 28);
            this.chbPhoneEN1.Name = "chbPhoneEN1";
            this.chbPhoneEN1.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN1.TabIndex = 1;
            this.chbPhoneEN1.Text = "Number 1";
            this.chbPhoneEN1.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN2
            // 
            this.chbPhoneEN2.AutoSize = true;
            this.chbPhoneEN2.Location = new System.Drawing.Point(8, 55);
            this.chbPhoneEN2.Name = "chbPhoneEN2";
            this.chbPhoneEN2.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN2.TabIndex = 2;
            this.chbPhoneEN2.Text = "Number 2";
            this.chbPhoneEN2.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN3
            // 
            this.chbPhoneEN3.AutoSize = true;
            this.chbPhoneEN3.Location = new System.Drawing.Point(8, 82);
            this.chbPhoneEN3.Name = "chbPhoneEN3";
            this.chbPhoneEN3.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN3.TabIndex = 3;
            this.chbPhoneEN3.Text = "Number 3";
            this.chbPhoneEN3.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN4
            // 
            this.chbPhoneEN4.AutoSize = true;
            this.chbPhoneEN4.Location = new System.Drawing.Point(8, 109);
            this.chbPhoneEN4.Name = "chbPhoneEN4";
            this.chbPhoneEN4.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN4.TabIndex = 4;
            this.chbPhoneEN4.Text = "Number 4";
            this.chbPhoneEN4.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN5
            // 
            this.chbPhoneEN5.AutoSize = true;
            this.chbPhoneEN5.Location = new System.Drawing.Point(8, 136);
            this.chbPhoneEN5.Name = "chbPhoneEN5";
            this.chbPhoneEN5.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN5.TabIndex = 5;
            this.chbPhoneEN5.Text = "Number 5";
            this.chbPhoneEN5.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN6
            // 
            this.chbPhoneEN6.AutoSize = true;
            this.chbPhoneEN6.Location = new System.Drawing.Point(8, 163);
            this.chbPhoneEN6.Name = "chbPhoneEN6";
            this.chbPhoneEN6.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN6.TabIndex = 6;
            this.chbPhoneEN6.Text = "Number 6";
            this.chbPhoneEN6.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN7
            // 
            this.chbPhoneEN7.AutoSize = true;
            this.chbPhoneEN7.Location = new System.Drawing.Point(8, 190);
            this.chbPhoneEN7.Name = "chbPhoneEN7";
            this.chbPhoneEN7.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN7.TabIndex = 7;
            this.chbPhoneEN7.Text = "Number 7";
            this.chbPhoneEN7.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN8
            // 
            this.chbPhoneEN8.AutoSize = true;
            this.chbPhoneEN8.Location = new System.Drawing.Point(8, 217);
            this.chbPhoneEN8.Name = "chbPhoneEN8";
            this.chbPhoneEN8.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN8.TabIndex = 8;
            this.chbPhoneEN8.Text = "Number 8";
            this.chbPhoneEN8.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN9
            // 
            this.chbPhoneEN9.AutoSize = true;
            this.chbPhoneEN9.Location = new System.Drawing.Point(8, 244);
            this.chbPhoneEN9.Name = "chbPhoneEN9";
            this.chbPhoneEN9.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN9.TabIndex = 9;
            this.chbPhoneEN9.Text = "Number 9";
            this.chbPhoneEN9.UseVisualStyleBackColor = true;
            // 
            // chbPhoneEN10
            // 
            this.chbPhoneEN10.AutoSize = true;
            this.chbPhoneEN10.Location = new System.Drawing.Point(8, 271);
            this.chbPhoneEN10.Name = "chbPhoneEN10";
            this.chbPhoneEN10.Size = new System.Drawing.Size(85, 17);
            this.chbPhoneEN10.TabIndex = 10;
            this.chbPhoneEN10.Text = "Number 10";
            this.chbPhoneEN10.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(99, 8);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(84, 13);
            this.label34.TabIndex = 11;
            this.label34.Text = "Phone number";
            // 
            // txtPhoneNumber1
            // 
            this.txtPhoneNumber1.Location = new System.Drawing.Point(99, 28);
            this.txtPhoneNumber1.Name = "txtPhoneNumber1";
            this.txtPhoneNumber1.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber1.TabIndex = 12;
            // 
            // txtPhoneNumber2
            // 
            this.txtPhoneNumber2.Location = new System.Drawing.Point(99, 55);
            this.txtPhoneNumber2.Name = "txtPhoneNumber2";
            this.txtPhoneNumber2.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber2.TabIndex = 13;
            // 
            // txtPhoneNumber3
            // 
            this.txtPhoneNumber3.Location = new System.Drawing.Point(99, 82);
            this.txtPhoneNumber3.Name = "txtPhoneNumber3";
            this.txtPhoneNumber3.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber3.TabIndex = 14;
            // 
            // txtPhoneNumber4
            // 
            this.txtPhoneNumber4.Location = new System.Drawing.Point(99, 109);
            this.txtPhoneNumber4.Name = "txtPhoneNumber4";
            this.txtPhoneNumber4.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber4.TabIndex = 15;
            // 
            // txtPhoneNumber5
            // 
            this.txtPhoneNumber5.Location = new System.Drawing.Point(99, 136);
            this.txtPhoneNumber5.Name = "txtPhoneNumber5";
            this.txtPhoneNumber5.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber5.TabIndex = 16;
            // 
            // txtPhoneNumber6
            // 
            this.txtPhoneNumber6.Location = new System.Drawing.Point(99, 163);
            this.txtPhoneNumber6.Name = "txtPhoneNumber6";
            this.txtPhoneNumber6.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber6.TabIndex = 17;
            // 
            // txtPhoneNumber7
            // 
            this.txtPhoneNumber7.Location = new System.Drawing.Point(99, 190);
            this.txtPhoneNumber7.Name = "txtPhoneNumber7";
            this.txtPhoneNumber7.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber7.TabIndex = 18;
            // 
            // txtPhoneNumber8
            // 
            this.txtPhoneNumber8.Location = new System.Drawing.Point(99, 217);
            this.txtPhoneNumber8.Name = "txtPhoneNumber8";
            this.txtPhoneNumber8.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber8.TabIndex = 19;
            // 
            // txtPhoneNumber9
            // 
            this.txtPhoneNumber9.Location = new System.Drawing.Point(99, 244);
            this.txtPhoneNumber9.Name = "txtPhoneNumber9";
            this.txtPhoneNumber9.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber9.TabIndex = 20;
            // 
            // txtPhoneNumber10
            // 
            this.txtPhoneNumber10.Location = new System.Drawing.Point(99, 271);
            this.txtPhoneNumber10.Name = "txtPhoneNumber10";
            this.txtPhoneNumber10.Size = new System.Drawing.Size(160, 20);
            this.txtPhoneNumber10.TabIndex = 21;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(265, 8);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(40, 13);
            this.label35.TabIndex = 22;
            this.label35.Text = "Admin";
            // 
            // chbPNadmin1
            // 
            this.chbPNadmin1.AutoSize = true;
            this.chbPNadmin1.Location = new System.Drawing.Point(265, 28);
            this.chbPNadmin1.Name = "chbPNadmin1";
            this.chbPNadmin1.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin1.TabIndex = 23;
            this.chbPNadmin1.Text = "Admin";
            this.chbPNadmin1.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin2
            // 
            this.chbPNadmin2.AutoSize = true;
            this.chbPNadmin2.Location = new System.Drawing.Point(265, 55);
            this.chbPNadmin2.Name = "chbPNadmin2";
            this.chbPNadmin2.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin2.TabIndex = 24;
            this.chbPNadmin2.Text = "Admin";
            this.chbPNadmin2.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin3
            // 
            this.chbPNadmin3.AutoSize = true;
            this.chbPNadmin3.Location = new System.Drawing.Point(265, 82);
            this.chbPNadmin3.Name = "chbPNadmin3";
            this.chbPNadmin3.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin3.TabIndex = 25;
            this.chbPNadmin3.Text = "Admin";
            this.chbPNadmin3.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin4
            // 
            this.chbPNadmin4.AutoSize = true;
            this.chbPNadmin4.Location = new System.Drawing.Point(265, 109);
            this.chbPNadmin4.Name = "chbPNadmin4";
            this.chbPNadmin4.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin4.TabIndex = 26;
            this.chbPNadmin4.Text = "Admin";
            this.chbPNadmin4.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin5
            // 
            this.chbPNadmin5.AutoSize = true;
            this.chbPNadmin5.Location = new System.Drawing.Point(265, 136);
            this.chbPNadmin5.Name = "chbPNadmin5";
            this.chbPNadmin5.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin5.TabIndex = 27;
            this.chbPNadmin5.Text = "Admin";
            this.chbPNadmin5.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin6
            // 
            this.chbPNadmin6.AutoSize = true;
            this.chbPNadmin6.Location = new System.Drawing.Point(265, 163);
            this.chbPNadmin6.Name = "chbPNadmin6";
            this.chbPNadmin6.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin6.TabIndex = 28;
            this.chbPNadmin6.Text = "Admin";
            this.chbPNadmin6.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin7
            // 
            this.chbPNadmin7.AutoSize = true;
            this.chbPNadmin7.Location = new System.Drawing.Point(265, 190);
            this.chbPNadmin7.Name = "chbPNadmin7";
            this.chbPNadmin7.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin7.TabIndex = 29;
            this.chbPNadmin7.Text = "Admin";
            this.chbPNadmin7.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin8
            // 
            this.chbPNadmin8.AutoSize = true;
            this.chbPNadmin8.Location = new System.Drawing.Point(265, 217);
            this.chbPNadmin8.Name = "chbPNadmin8";
            this.chbPNadmin8.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin8.TabIndex = 30;
            this.chbPNadmin8.Text = "Admin";
            this.chbPNadmin8.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin9
            // 
            this.chbPNadmin9.AutoSize = true;
            this.chbPNadmin9.Location = new System.Drawing.Point(265, 244);
            this.chbPNadmin9.Name = "chbPNadmin9";
            this.chbPNadmin9.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin9.TabIndex = 31;
            this.chbPNadmin9.Text = "Admin";
            this.chbPNadmin9.UseVisualStyleBackColor = true;
            // 
            // chbPNadmin10
            // 
            this.chbPNadmin10.AutoSize = true;
            this.chbPNadmin10.Location = new System.Drawing.Point(265, 271);
            this.chbPNadmin10.Name = "chbPNadmin10";
            this.chbPNadmin10.Size = new System.Drawing.Size(60, 17);
            this.chbPNadmin10.TabIndex = 32;
            this.chbPNadmin10.Text = "Admin";
            this.chbPNadmin10.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(331, 8);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 13);
            this.label36.TabIndex = 33;
            this.label36.Text = "Command";
            // 
            // chbPNcommand1
            // 
            this.chbPNcommand1.AutoSize = true;
            this.chbPNcommand1.Location = new System.Drawing.Point(331, 28);
            this.chbPNcommand1.Name = "chbPNcommand1";
            this.chbPNcommand1.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand1.TabIndex = 34;
            this.chbPNcommand1.Text = "Command";
            this.chbPNcommand1.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand2
            // 
            this.chbPNcommand2.AutoSize = true;
            this.chbPNcommand2.Location = new System.Drawing.Point(331, 55);
            this.chbPNcommand2.Name = "chbPNcommand2";
            this.chbPNcommand2.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand2.TabIndex = 35;
            this.chbPNcommand2.Text = "Command";
            this.chbPNcommand2.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand3
            // 
            this.chbPNcommand3.AutoSize = true;
            this.chbPNcommand3.Location = new System.Drawing.Point(331, 82);
            this.chbPNcommand3.Name = "chbPNcommand3";
            this.chbPNcommand3.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand3.TabIndex = 36;
            this.chbPNcommand3.Text = "Command";
            this.chbPNcommand3.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand4
            // 
            this.chbPNcommand4.AutoSize = true;
            this.chbPNcommand4.Location = new System.Drawing.Point(331, 109);
            this.chbPNcommand4.Name = "chbPNcommand4";
            this.chbPNcommand4.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand4.TabIndex = 37;
            this.chbPNcommand4.Text = "Command";
            this.chbPNcommand4.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand5
            // 
            this.chbPNcommand5.AutoSize = true;
            this.chbPNcommand5.Location = new System.Drawing.Point(331, 136);
            this.chbPNcommand5.Name = "chbPNcommand5";
            this.chbPNcommand5.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand5.TabIndex = 38;
            this.chbPNcommand5.Text = "Command";
            this.chbPNcommand5.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand6
            // 
            this.chbPNcommand6.AutoSize = true;
            this.chbPNcommand6.Location = new System.Drawing.Point(331, 163);
            this.chbPNcommand6.Name = "chbPNcommand6";
            this.chbPNcommand6.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand6.TabIndex = 39;
            this.chbPNcommand6.Text = "Command";
            this.chbPNcommand6.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand7
            // 
            this.chbPNcommand7.AutoSize = true;
            this.chbPNcommand7.Location = new System.Drawing.Point(331, 190);
            this.chbPNcommand7.Name = "chbPNcommand7";
            this.chbPNcommand7.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand7.TabIndex = 40;
            this.chbPNcommand7.Text = "Command";
            this.chbPNcommand7.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand8
            // 
            this.chbPNcommand8.AutoSize = true;
            this.chbPNcommand8.Location = new System.Drawing.Point(331, 217);
            this.chbPNcommand8.Name = "chbPNcommand8";
            this.chbPNcommand8.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand8.TabIndex = 41;
            this.chbPNcommand8.Text = "Command";
            this.chbPNcommand8.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand9
            // 
            this.chbPNcommand9.AutoSize = true;
            this.chbPNcommand9.Location = new System.Drawing.Point(331, 244);
            this.chbPNcommand9.Name = "chbPNcommand9";
            this.chbPNcommand9.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand9.TabIndex = 42;
            this.chbPNcommand9.Text = "Command";
            this.chbPNcommand9.UseVisualStyleBackColor = true;
            // 
            // chbPNcommand10
            // 
            this.chbPNcommand10.AutoSize = true;
            this.chbPNcommand10.Location = new System.Drawing.Point(331, 271);
            this.chbPNcommand10.Name = "chbPNcommand10";
            this.chbPNcommand10.Size = new System.Drawing.Size(75, 17);
            this.chbPNcommand10.TabIndex = 43;
            this.chbPNcommand10.Text = "Command";
            this.chbPNcommand10.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(412, 8);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(42, 13);
            this.label37.TabIndex = 44;
            this.label37.Text = "Report";
            // 
            // chbPNreport1
            // 
            this.chbPNreport1.AutoSize = true;
            this.chbPNreport1.Location = new System.Drawing.Point(412, 28);
            this.chbPNreport1.Name = "chbPNreport1";
            this.chbPNreport1.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport1.TabIndex = 45;
            this.chbPNreport1.Text = "Report";
            this.chbPNreport1.UseVisualStyleBackColor = true;
            // 
            // chbPNreport2
            // 
            this.chbPNreport2.AutoSize = true;
            this.chbPNreport2.Location = new System.Drawing.Point(412, 55);
            this.chbPNreport2.Name = "chbPNreport2";
            this.chbPNreport2.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport2.TabIndex = 46;
            this.chbPNreport2.Text = "Report";
            this.chbPNreport2.UseVisualStyleBackColor = true;
            // 
            // chbPNreport3
            // 
            this.chbPNreport3.AutoSize = true;
            this.chbPNreport3.Location = new System.Drawing.Point(412, 82);
            this.chbPNreport3.Name = "chbPNreport3";
            this.chbPNreport3.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport3.TabIndex = 47;
            this.chbPNreport3.Text = "Report";
            this.chbPNreport3.UseVisualStyleBackColor = true;
            // 
            // chbPNreport4
            // 
            this.chbPNreport4.AutoSize = true;
            this.chbPNreport4.Location = new System.Drawing.Point(412, 109);
            this.chbPNreport4.Name = "chbPNreport4";
            this.chbPNreport4.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport4.TabIndex = 48;
            this.chbPNreport4.Text = "Report";
            this.chbPNreport4.UseVisualStyleBackColor = true;
            // 
            // chbPNreport5
            // 
            this.chbPNreport5.AutoSize = true;
            this.chbPNreport5.Location = new System.Drawing.Point(412, 136);
            this.chbPNreport5.Name = "chbPNreport5";
            this.chbPNreport5.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport5.TabIndex = 49;
            this.chbPNreport5.Text = "Report";
            this.chbPNreport5.UseVisualStyleBackColor = true;
            // 
            // chbPNreport6
            // 
            this.chbPNreport6.AutoSize = true;
            this.chbPNreport6.Location = new System.Drawing.Point(412, 163);
            this.chbPNreport6.Name = "chbPNreport6";
            this.chbPNreport6.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport6.TabIndex = 50;
            this.chbPNreport6.Text = "Report";
            this.chbPNreport6.UseVisualStyleBackColor = true;
            // 
            // chbPNreport7
            // 
            this.chbPNreport7.AutoSize = true;
            this.chbPNreport7.Location = new System.Drawing.Point(412, 190);
            this.chbPNreport7.Name = "chbPNreport7";
            this.chbPNreport7.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport7.TabIndex = 51;
            this.chbPNreport7.Text = "Report";
            this.chbPNreport7.UseVisualStyleBackColor = true;
            // 
            // chbPNreport8
            // 
            this.chbPNreport8.AutoSize = true;
            this.chbPNreport8.Location = new System.Drawing.Point(412, 217);
            this.chbPNreport8.Name = "chbPNreport8";
            this.chbPNreport8.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport8.TabIndex = 52;
            this.chbPNreport8.Text = "Report";
            this.chbPNreport8.UseVisualStyleBackColor = true;
            // 
            // chbPNreport9
            // 
            this.chbPNreport9.AutoSize = true;
            this.chbPNreport9.Location = new System.Drawing.Point(412, 244);
            this.chbPNreport9.Name = "chbPNreport9";
            this.chbPNreport9.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport9.TabIndex = 53;
            this.chbPNreport9.Text = "Report";
            this.chbPNreport9.UseVisualStyleBackColor = true;
            // 
            // chbPNreport10
            // 
            this.chbPNreport10.AutoSize = true;
            this.chbPNreport10.Location = new System.Drawing.Point(412, 271);
            this.chbPNreport10.Name = "chbPNreport10";
            this.chbPNreport10.Size = new System.Drawing.Size(65, 17);
            this.chbPNreport10.TabIndex = 54;
            this.chbPNreport10.Text = "Report";
            this.chbPNreport10.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(483, 8);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 13);
            this.label38.TabIndex = 55;
            this.label38.Text = "Note";
            // 
            // Number1_Note
            // 
            this.Number1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number1_Note.Location = new System.Drawing.Point(483, 28);
            this.Number1_Note.Name = "Number1_Note";
            this.Number1_Note.Size = new System.Drawing.Size(160, 20);
            this.Number1_Note.TabIndex = 56;
            this.Number1_Note.Click += new System.EventHandler(this.Number1_Note_Click);
            // 
            // Number2_Note
            // 
            this.Number2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number2_Note.Location = new System.Drawing.Point(483, 55);
            this.Number2_Note.Name = "Number2_Note";
            this.Number2_Note.Size = new System.Drawing.Size(160, 20);
            this.Number2_Note.TabIndex = 57;
            this.Number2_Note.Click += new System.EventHandler(this.Number2_Note_Click);
            // 
            // Number3_Note
            // 
            this.Number3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number3_Note.Location = new System.Drawing.Point(483, 82);
            this.Number3_Note.Name = "Number3_Note";
            this.Number3_Note.Size = new System.Drawing.Size(160, 20);
            this.Number3_Note.TabIndex = 58;
            this.Number3_Note.Click += new System.EventHandler(this.Number3_Note_Click);
            // 
            // Number4_Note
            // 
            this.Number4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number4_Note.Location = new System.Drawing.Point(483, 109);
            this.Number4_Note.Name = "Number4_Note";
            this.Number4_Note.Size = new System.Drawing.Size(160, 20);
            this.Number4_Note.TabIndex = 59;
            this.Number4_Note.Click += new System.EventHandler(this.Number4_Note_Click);
            // 
            // Number5_Note
            // 
            this.Number5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number5_Note.Location = new System.Drawing.Point(483, 136);
            this.Number5_Note.Name = "Number5_Note";
            this.Number5_Note.Size = new System.Drawing.Size(160, 20);
            this.Number5_Note.TabIndex = 60;
            this.Number5_Note.Click += new System.EventHandler(this.Number5_Note_Click);
            // 
            // Number6_Note
            // 
            this.Number6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number6_Note.Location = new System.Drawing.Point(483, 163);
            this.Number6_Note.Name = "Number6_Note";
            this.Number6_Note.Size = new System.Drawing.Size(160, 20);
            this.Number6_Note.TabIndex = 61;
            this.Number6_Note.Click += new System.EventHandler(this.Number6_Note_Click);
            // 
            // Number7_Note
            // 
            this.Number7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number7_Note.Location = new System.Drawing.Point(483, 190);
            this.Number7_Note.Name = "Number7_Note";
            this.Number7_Note.Size = new System.Drawing.Size(160, 20);
            this.Number7_Note.TabIndex = 62;
            this.Number7_Note.Click += new System.EventHandler(this.Number7_Note_Click);
            // 
            // Number8_Note
            // 
            this.Number8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number8_Note.Location = new System.Drawing.Point(483, 217);
            this.Number8_Note.Name = "Number8_Note";
            this.Number8_Note.Size = new System.Drawing.Size(160, 20);
            this.Number8_Note.TabIndex = 63;
            this.Number8_Note.Click += new System.EventHandler(this.Number8_Note_Click);
            // 
            // Number9_Note
            // 
            this.Number9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number9_Note.Location = new System.Drawing.Point(483, 244);
            this.Number9_Note.Name = "Number9_Note";
            this.Number9_Note.Size = new System.Drawing.Size(160, 20);
            this.Number9_Note.TabIndex = 64;
            this.Number9_Note.Click += new System.EventHandler(this.Number9_Note_Click);
            // 
            // Number10_Note
            // 
            this.Number10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Number10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number10_Note.Location = new System.Drawing.Point(483, 271);
            this.Number10_Note.Name = "Number10_Note";
            this.Number10_Note.Size = new System.Drawing.Size(160, 20);
            this.Number10_Note.TabIndex = 65;
            this.Number10_Note.Click += new System.EventHandler(this.Number10_Note_Click);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(8, 312);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(84, 13);
            this.label123.TabIndex = 66;
            this.label123.Text = "Country code";
            // 
            // cmbCountryCode
            // 
            this.cmbCountryCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbCountryCode.FormattingEnabled = true;
            this.cmbCountryCode.Location = new System.Drawing.Point(208, 309);
            this.cmbCountryCode.Name = "cmbCountryCode";
            this.cmbCountryCode.Size = new System.Drawing.Size(200, 21);
            this.cmbCountryCode.TabIndex = 67;
            // 
            // tabPageVoice
            // 
            this.tabPageVoice.Controls.Add(this.label39);
            this.tabPageVoice.Controls.Add(this.chbVoice12);
            this.tabPageVoice.Controls.Add(this.label40);
            this.tabPageVoice.Controls.Add(this.cmbVoice12);
            this.tabPageVoice.Controls.Add(this.label41);
            this.tabPageVoice.Controls.Add(this.txtVoice12);
            this.tabPageVoice.Controls.Add(this.label42);
            this.tabPageVoice.Controls.Add(this.Voice12_Note);
            this.tabPageVoice.Controls.Add(this.panelDTMF);
            this.tabPageVoice.AutoScroll = true;
            this.tabPageVoice.Location = new System.Drawing.Point(4, 22);
            this.tabPageVoice.Name = "tabPageVoice";
            this.tabPageVoice.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageVoice.Size = new System.Drawing.Size(1192, 690);
            this.tabPageVoice.TabIndex = 5;
            this.tabPageVoice.Text = "Voice / DTMF";
            this.tabPageVoice.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(8, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(40, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Voice";
            // 
            // chbVoice12
            // 
            this.chbVoice12.AutoSize = true;
            this.chbVoice12.Location = new System.Drawing.Point(8, 379);
            this.chbVoice12.Name = "chbVoice12";
            this.chbVoice12.Size = new System.Drawing.Size(110, 17);
            this.chbVoice12.TabIndex = 1;
            this.chbVoice12.Text = "Voice 12";
            this.chbVoice12.UseVisualStyleBackColor = true;
            this.chbVoice12.CheckedChanged += new System.EventHandler(this.chbVoice12_CheckedChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(124, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(42, 13);
            this.label40.TabIndex = 2;
            this.label40.Text = "Action";
            // 
            // cmbVoice12
            // 
            this.cmbVoice12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice12.FormattingEnabled = true;
            this.cmbVoice12.Location = new System.Drawing.Point(124, 379);
            this.cmbVoice12.Name = "cmbVoice12";
            this.cmbVoice12.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice12.TabIndex = 3;
            this.cmbVoice12.SelectedIndexChanged += new System.EventHandler(this.cmbVoice12_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(330, 8);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 13);
            this.label41.TabIndex = 4;
            this.label41.Text = "Command";
            // 
            // txtVoice12
            // 
            this.txtVoice12.Location = new System.Drawing.Point(330, 379);
            this.txtVoice12.Name = "txtVoice12";
            this.txtVoice12.Size = new System.Drawing.Size(220, 20);
            this.txtVoice12.TabIndex = 5;
            this.txtVoice12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(556, 8);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(40, 13);
            this.label42.TabIndex = 6;
            this.label42.Text = "Note";
            // 
            // Voice12_Note
            // 
            this.Voice12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice12_Note.Location = new System.Drawing.Point(556, 379);
            this.Voice12_Note.Name = "Voice12_Note";
            this.Voice12_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice12_Note.TabIndex = 7;
            this.Voice12_Note.Click += new System.EventHandler(this.Voice12_Note_Click);
            // 
            // panelDTMF
            // 
            this.panelDTMF.Controls.Add(this.chbVoice0);
            this.panelDTMF.Controls.Add(this.chbVoice1);
            this.panelDTMF.Controls.Add(this.chbVoice2);
            this.panelDTMF.Controls.Add(this.chbVoice3);
            this.panelDTMF.Controls.Add(this.chbVoice4);
            this.panelDTMF.Controls.Add(this.chbVoice5);
            this.panelDTMF.Controls.Add(this.chbVoice6);
            this.panelDTMF.Controls.Add(this.chbVoice7);
            this.panelDTMF.Controls.Add(this.chbVoice8);
            this.panelDTMF.Controls.Add(this.chbVoice9);
            this.panelDTMF.Controls.Add(this.chbVoice10);
            this.panelDTMF.Controls.Add(this.chbVoice11);
            this.panelDTMF.Controls.Add(this.chbVoiceEstablished);
            this.panelDTMF.Controls.Add(this.cmbVoice0);
            this.panelDTMF.Controls.Add(this.cmbVoice1);
            this.panelDTMF.Controls.Add(this.cmbVoice2);
            this.panelDTMF.Controls.Add(this.cmbVoice3);
            this.panelDTMF.Controls.Add(this.cmbVoice4);
            this.panelDTMF.Controls.Add(this.cmbVoice5);
            this.panelDTMF.Controls.Add(this.cmbVoice6);
            this.panelDTMF.Controls.Add(this.cmbVoice7);
            this.panelDTMF.Controls.Add(this.cmbVoice8);
            this.panelDTMF.Controls.Add(this.cmbVoice9);
            this.panelDTMF.Controls.Add(this.cmbVoice10);
            this.panelDTMF.Controls.Add(this.cmbVoice11);
            this.panelDTMF.Controls.Add(this.cmbVoiceEstablished);
            this.panelDTMF.Controls.Add(this.txtVoice0);
            this.panelDTMF.Controls.Add(this.txtVoice1);
            this.panelDTMF.Controls.Add(this.txtVoice2);
            this.panelDTMF.Controls.Add(this.txtVoice3);
            this.panelDTMF.Controls.Add(this.txtVoice4);
            this.panelDTMF.Controls.Add(this.txtVoice5);
            this.panelDTMF.Controls.Add(this.txtVoice6);
            this.panelDTMF.Controls.Add(this.txtVoice7);
            this.panelDTMF.Controls.Add(this.txtVoice8);
            this.panelDTMF.Controls.Add(this.txtVoice9);
            this.panelDTMF.Controls.Add(this.txtVoice10);
            this.panelDTMF.Controls.Add(this.txtVoice11);
            this.panelDTMF.Controls.Add(this.txtVoiceEstablished);
            this.panelDTMF.Controls.Add(this.Voice0_Note);
            this.panelDTMF.Controls.Add(this.Voice1_Note);
            this.panelDTMF.Controls.Add(this.Voice2_Note);
            this.panelDTMF.Controls.Add(this.Voice3_Note);
            this.panelDTMF.Controls.Add(this.Voice4_Note);
            this.panelDTMF.Controls.Add(this.Voice5_Note);
            this.panelDTMF.Controls.Add(this.Voice6_Note);
            this.panelDTMF.Controls.Add(this.Voice7_Note);
            this.panelDTMF.Controls.Add(this.Voice8_Note);
            this.panelDTMF.Controls.Add(this.Voice9_Note);
            this.panelDTMF.Controls.Add(this.Voice10_Note);
            this.panelDTMF.Controls.Add(this.Voice11_Note);
            this.panelDTMF.Controls.Add(this.VoiceEstablished_Note);
            this.panelDTMF.Location = new System.Drawing.Point(4, 24);
            this.panelDTMF.Name = "panelDTMF";
            this.panelDTMF.Size = new System.Drawing.Size(722, 357);
            this.panelDTMF.TabIndex = 8;
            // 
            // chbVoice0
            // 
            this.chbVoice0.AutoSize = true;
            this.chbVoice0.Location = new System.Drawing.Point(8, 4);
            this.chbVoice0.Name = "chbVoice0";
            this.chbVoice0.Size = new System.Drawing.Size(110, 17);
            this.chbVoice0.TabIndex = 0;
            this.chbVoice0.Text = "Key 0";
            this.chbVoice0.UseVisualStyleBackColor = true;
            // 
            // chbVoice1
            // 
            this.chbVoice1.AutoSize = true;
            this.chbVoice1.Location = new System.Drawing.Point(8, 31);
            this.chbVoice1.Name = "chbVoice1";
            this.chbVoice1.Size = new System.Drawing.Size(110, 17);
            this.chbVoice1.TabIndex = 1;
            this.chbVoice1.Text = "Key 1";
            this.chbVoice1.UseVisualStyleBackColor = true;
            // 
            // chbVoice2
            // 
            this.chbVoice2.AutoSize = true;
            this.chbVoice2.Location = new System.Drawing.Point(8, 58);
            this.chbVoice2.Name = "chbVoice2";
            this.chbVoice2.Size = new System.Drawing.Size(110, 17);
            this.chbVoice2.TabIndex = 2;
            this.chbVoice2.Text = "Key 2";
            this.chbVoice2.UseVisualStyleBackColor = true;
            // 
            // chbVoice3
            // 
            this.chbVoice3.AutoSize = true;
            this.chbVoice3.Location = new System.Drawing.Point(8, 85);
            this.chbVoice3.Name = "chbVoice3";
            this.chbVoice3.Size = new System.Drawing.Size(110, 17);
            this.chbVoice3.TabIndex = 3;
            this.chbVoice3.Text = "Key 3";
            this.chbVoice3.UseVisualStyleBackColor = true;
            // 
            // chbVoice4
            // 
            this.chbVoice4.AutoSize = true;
            this.chbVoice4.Location = new System.Drawing.Point(8, 112);
            this.chbVoice4.Name = "chbVoice4";
            this.chbVoice4.Size = new System.Drawing.Size(110, 17);
            this.chbVoice4.TabIndex = 4;
            this.chbVoice4.Text = "Key 4";
            this.chbVoice4.UseVisualStyleBackColor = true;
            // 
            // chbVoice5
            // 
            this.chbVoice5.AutoSize = true;
            this.chbVoice5.Location = new System.Drawing.Point(8, 139);
            this.chbVoice5.Name = "chbVoice5";
            this.chbVoice5.Size = new System.Drawing.Size(110, 17);
            this.chbVoice5.TabIndex = 5;
            this.chbVoice5.Text = "Key 5";
            this.chbVoice5.UseVisualStyleBackColor = true;
            // 
            // chbVoice6
            // 
            this.chbVoice6.AutoSize = true;
            this.chbVoice6.Location = new System.Drawing.Point(8, 166);
            this.chbVoice6.Name = "chbVoice6";
            this.chbVoice6.Size = new System.Drawing.Size(110, 17);
            this.chbVoice6.TabIndex = 6;
            this.chbVoice6.Text = "Key 6";
            this.chbVoice6.UseVisualStyleBackColor = true;
            // 
            // chbVoice7
            // 
            this.chbVoice7.AutoSize = true;
            this.chbVoice7.Location = new System.Drawing.Point(8, 193);
            this.chbVoice7.Name = "chbVoice7";
            this.chbVoice7.Size = new System.Drawing.Size(110, 17);
            this.chbVoice7.TabIndex = 7;
            this.chbVoice7.Text = "Key 7";
            this.chbVoice7.UseVisualStyleBackColor = true;
            // 
            // chbVoice8
            // 
            this.chbVoice8.AutoSize = true;
            this.chbVoice8.Location = new System.Drawing.Point(8, 220);
            this.chbVoice8.Name = "chbVoice8";
            this.chbVoice8.Size = new System.Drawing.Size(110, 17);
            this.chbVoice8.TabIndex = 8;
            this.chbVoice8.Text = "Key 8";
            this.chbVoice8.UseVisualStyleBackColor = true;
            // 
            // chbVoice9
            // 
            this.chbVoice9.AutoSize = true;
            this.chbVoice9.Location = new System.Drawing.Point(8, 247);
            this.chbVoice9.Name = "chbVoice9";
            this.chbVoice9.Size = new System.Drawing.Size(110, 17);
            this.chbVoice9.TabIndex = 9;
            this.chbVoice9.Text = "Key 9";
            this.chbVoice9.UseVisualStyleBackColor = true;
            // 
            // chbVoice10
            // 
            this.chbVoice10.AutoSize = true;
            this.chbVoice10.Location = new System.Drawing.Point(8, 274);
            this.chbVoice10.Name = "chbVoice10";
            this.chbVoice10.Size = new System.Drawing.Size(110, 17);
            this.chbVoice10.TabIndex = 10;
            this.chbVoice10.Text = "Key *";
            this.chbVoice10.UseVisualStyleBackColor = true;
            // 
            // chbVoice11
            // 
            this.chbVoice11.AutoSize = true;
            this.chbVoice11.Location = new System.Drawing.Point(8, 301);
            this.chbVoice11.Name = "chbVoice11";
            this.chbVoice11.Size = new System.Drawing.Size(110, 17);
            this.chbVoice11.TabIndex = 11;
            this.chbVoice11.Text = "Key #";
            this.chbVoice11.UseVisualStyleBackColor = true;
            // 
            // chbVoiceEstablished
            // 
            this.chbVoiceEstablished.AutoSize = true;
            this.chbVoiceEstablished.Location = new System.Drawing.Point(8, 328);
            this.chbVoiceEstablished.Name = "chbVoiceEstablished";
            this.chbVoiceEstablished.Size = new System.Drawing.Size(110, 17);
            this.chbVoiceEstablished.TabIndex = 12;
            this.chbVoiceEstablished.Text = "Call established";
            this.chbVoiceEstablished.UseVisualStyleBackColor = true;
            // 
            // cmbVoice0
            // 
            this.cmbVoice0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice0.FormattingEnabled = true;
            this.cmbVoice0.Location = new System.Drawing.Point(124, 4);
            this.cmbVoice0.Name = "cmbVoice0";
            this.cmbVoice0.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice0.TabIndex = 13;
            this.cmbVoice0.SelectedIndexChanged += new System.EventHandler(this.cmbVoice0_SelectedIndexChanged);
            // 
            // cmbVoice1
            // 
            this.cmbVoice1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice1.FormattingEnabled = true;
            this.cmbVoice1.Location = new System.Drawing.Point(124, 31);
            this.cmbVoice1.Name = "cmbVoice1";
            this.cmbVoice1.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice1.TabIndex = 14;
            this.cmbVoice1.SelectedIndexChanged += new System.EventHandler(this.cmbVoice1_SelectedIndexChanged);
            // 
            // cmbVoice2
            // 
            this.cmbVoice2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice2.FormattingEnabled = true;
            this.cmbVoice2.Location = new System.Drawing.Point(124, 58);
            this.cmbVoice2.Name = "cmbVoice2";
            this.cmbVoice2.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice2.TabIndex = 15;
            this.cmbVoice2.SelectedIndexChanged += new System.EventHandler(this.cmbVoice2_SelectedIndexChanged);
            // 
            // cmbVoice3
            // 
            this.cmbVoice3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice3.FormattingEnabled = true;
            this.cmbVoice3.Location = new System.Drawing.Point(124, 85);
            this.cmbVoice3.Name = "cmbVoice3";
            this.cmbVoice3.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice3.TabIndex = 16;
            this.cmbVoice3.SelectedIndexChanged += new System.EventHandler(this.cmbVoice3_SelectedIndexChanged);
            // 
            // cmbVoice4
            // 
            this.cmbVoice4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice4.FormattingEnabled = true;
            this.cmbVoice4.Location = new System.Drawing.Point(124, 112);
            this.cmbVoice4.Name = "cmbVoice4";
            this.cmbVoice4.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice4.TabIndex = 17;
            this.cmbVoice4.SelectedIndexChanged += new System.EventHandler(this.cmbVoice4_SelectedIndexChanged);
            // 
            // cmbVoice5
            // 
            this.cmbVoice5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice5.FormattingEnabled = true;
            this.cmbVoice5.Location = new System.Drawing.Point(124, 139);
            this.cmbVoice5.Name = "cmbVoice5";
            this.cmbVoice5.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice5.TabIndex = 18;
            this.cmbVoice5.SelectedIndexChanged += new System.EventHandler(this.cmbVoice5_SelectedIndexChanged);
            // 
            // cmbVoice6
            // 
            this.cmbVoice6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice6.FormattingEnabled = true;
            this.cmbVoice6.Location = new System.Drawing.Point(124, 166);
            this.cmbVoice6.Name = "cmbVoice6";
            this.cmbVoice6.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice6.TabIndex = 19;
            this.cmbVoice6.SelectedIndexChanged += new System.EventHandler(this.cmbVoice6_SelectedIndexChanged);
            // 
            // cmbVoice7
            // 
            this.cmbVoice7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice7.FormattingEnabled = true;
            this.cmbVoice7.Location = new System.Drawing.Point(124, 193);
            this.cmbVoice7.Name = "cmbVoice7";
            this.cmbVoice7.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice7.TabIndex = 20;
            this.cmbVoice7.SelectedIndexChanged += new System.EventHandler(this.cmbVoice7_SelectedIndexChanged);
            // 
            // cmbVoice8
            // 
            this.cmbVoice8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice8.FormattingEnabled = true;
            this.cmbVoice8.Location = new System.Drawing.Point(124, 220);
            this.cmbVoice8.Name = "cmbVoice8";
            this.cmbVoice8.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice8.TabIndex = 21;
            this.cmbVoice8.SelectedIndexChanged += new System.EventHandler(this.cmbVoice8_SelectedIndexChanged);
            // 
            // cmbVoice9
            // 
            this.cmbVoice9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice9.FormattingEnabled = true;
            this.cmbVoice9.Location = new System.Drawing.Point(124, 247);
            this.cmbVoice9.Name = "cmbVoice9";
            this.cmbVoice9.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice9.TabIndex = 22;
            this.cmbVoice9.SelectedIndexChanged += new System.EventHandler(this.cmbVoice9_SelectedIndexChanged);
            // 
            // cmbVoice10
            // 
            this.cmbVoice10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice10.FormattingEnabled = true;
            this.cmbVoice10.Location = new System.Drawing.Point(124, 274);
            this.cmbVoice10.Name = "cmbVoice10";
            this.cmbVoice10.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice10.TabIndex = 23;
            this.cmbVoice10.SelectedIndexChanged += new System.EventHandler(this.cmbVoice10_SelectedIndexChanged);
            // 
            // cmbVoice11
            // 
            this.cmbVoice11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice11.FormattingEnabled = true;
            this.cmbVoice11.Location = new System.Drawing.Point(124, 301);
            this.cmbVoice11.Name = "cmbVoice11";
            this.cmbVoice11.Size = new System.Drawing.Size(200, 21);
            this.cmbVoice11.TabIndex = 24;
            this.cmbVoice11.SelectedIndexChanged += new System.EventHandler(this.cmbVoice11_SelectedIndexChanged);
            // 
            // cmbVoiceEstablished
            // 
            this.cmbVoiceEstablished.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoiceEstablished.FormattingEnabled = true;
            this.cmbVoiceEstablished.Location = new System.Drawing.Point(124, 328);
            this.cmbVoiceEstablished.Name = "cmbVoiceEstablished";
            this.cmbVoiceEstablished.Size = new System.Drawing.Size(200, 21);
            this.cmbVoiceEstablished.TabIndex = 25;
            this.cmbVoiceEstablished.SelectedIndexChanged += new System.EventHandler(this.cmbVoiceEstablished_SelectedIndexChanged);
            // 
            // txtVoice0
            // 
            this.txtVoice0.Location = new System.Drawing.Point(330, 4);
            this.txtVoice0.Name = "txtVoice0";
            this.txtVoice0.Size = new System.Drawing.Size(220, 20);
            this.txtVoice0.TabIndex = 26;
            this.txtVoice0.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice1
            // 
            this.txtVoice1.Location = new System.Drawing.Point(330, 31);
            this.txtVoice1.Name = "txtVoice1";
            this.txtVoice1.Size = new System.Drawing.Size(220, 20);
            this.txtVoice1.TabIndex = 27;
            this.txtVoice1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice2
            // 
            this.txtVoice2.Location = new System.Drawing.Point(330, 58);
            this.txtVoice2.Name = "txtVoice2";
            this.txtVoice2.Size = new System.Drawing.Size(220, 20);
            this.txtVoice2.TabIndex = 28;
            this.txtVoice2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice3
            // 
            this.txtVoice3.Location = new System.Drawing.Point(330, 85);
            this.txtVoice3.Name = "txtVoice3";
            this.txtVoice3.Size = new System.Drawing.Size(220, 20);
            this.txtVoice3.TabIndex = 29;
            this.txtVoice3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice4
            // 
            this.txtVoice4.Location = new System.Drawing.Point(330, 112);
            this.txtVoice4.Name = "txtVoice4";
            this.txtVoice4.Size = new System.Drawing.Size(220, 20);
            this.txtVoice4.TabIndex = 30;
            this.txtVoice4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice5
            // 
            this.txtVoice5.Location = new System.Drawing.Point(330, 139);
            this.txtVoice5.Name = "txtVoice5";
            this.txtVoice5.Size = new System.Drawing.Size(220, 20);
            this.txtVoice5.TabIndex = 31;
            this.txtVoice5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice6
            // 
            this.txtVoice6.Location = new System.Drawing.Point(330, 166);
            this.txtVoice6.Name = "txtVoice6";
            this.txtVoice6.Size = new System.Drawing.Size(220, 20);
            this.txtVoice6.TabIndex = 32;
            this.txtVoice6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice7
            // 
            this.txtVoice7.Location = new System.Drawing.Point(330, 193);
            this.txtVoice7.Name = "txtVoice7";
            this.txtVoice7.Size = new System.Drawing.Size(220, 20);
            this.txtVoice7.TabIndex = 33;
            this.txtVoice7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice8
            // 
            this.txtVoice8.Location = new System.Drawing.Point(330, 220);
            this.txtVoice8.Name = "txtVoice8";
            this.txtVoice8.Size = new System.Drawing.Size(220, 20);
            this.txtVoice8.TabIndex = 34;
            this.txtVoice8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice9
            // 
            this.txtVoice9.Location = new System.Drawing.Point(330, 247);
            this.txtVoice9.Name = "txtVoice9";
            this.txtVoice9.Size = new System.Drawing.Size(220, 20);
            this.txtVoice9.TabIndex = 35;
            this.txtVoice9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice10
            // 
            this.txtVoice10.Location = new System.Drawing.Point(330, 274);
            this.txtVoice10.Name = "txtVoice10";
            this.txtVoice10.Size = new System.Drawing.Size(220, 20);
            this.txtVoice10.TabIndex = 36;
            this.txtVoice10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoice11
            // 
            this.txtVoice11.Location = new System.Drawing.Point(330, 301);
            this.txtVoice11.Name = "txtVoice11";
            this.txtVoice11.Size = new System.Drawing.Size(220, 20);
            this.txtVoice11.TabIndex = 37;
            this.txtVoice11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtVoiceEstablished
            // 
            this.txtVoiceEstablished.Location = new System.Drawing.Point(330, 328);
            this.txtVoiceEstablished.Name = "txtVoiceEstablished";
            this.txtVoiceEstablished.Size = new System.Drawing.Size(220, 20);
            this.txtVoiceEstablished.TabIndex = 38;
            this.txtVoiceEstablished.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // Voice0_Note
            // 
            this.Voice0_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice0_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice0_Note.Location = new System.Drawing.Point(556, 4);
            this.Voice0_Note.Name = "Voice0_Note";
            this.Voice0_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice0_Note.TabIndex = 39;
            this.Voice0_Note.Click += new System.EventHandler(this.Voice0_Note_Click);
            // 
            // Voice1_Note
            // 
            this.Voice1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice1_Note.Location = new System.Drawing.Point(556, 31);
            this.Voice1_Note.Name = "Voice1_Note";
            this.Voice1_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice1_Note.TabIndex = 40;
            this.Voice1_Note.Click += new System.EventHandler(this.Voice1_Note_Click);
            // 
            // Voice2_Note
            // 
            this.Voice2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice2_Note.Location = new System.Drawing.Point(556, 58);
            this.Voice2_Note.Name = "Voice2_Note";
            this.Voice2_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice2_Note.TabIndex = 41;
            this.Voice2_Note.Click += new System.EventHandler(this.Voice2_Note_Click);
            // 
            // Voice3_Note
            // 
            this.Voice3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice3_Note.Location = new System.Drawing.Point(556, 85);
            this.Voice3_Note.Name = "Voice3_Note";
            this.Voice3_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice3_Note.TabIndex = 42;
            this.Voice3_Note.Click += new System.EventHandler(this.Voice3_Note_Click);
            // 
            // Voice4_Note
            // 
            this.Voice4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice4_Note.Location = new System.Drawing.Point(556, 112);
            this.Voice4_Note.Name = "Voice4_Note";
            this.Voice4_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice4_Note.TabIndex = 43;
            this.Voice4_Note.Click += new System.EventHandler(this.Voice4_Note_Click);
            // 
            // Voice5_Note
            // 
            this.Voice5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice5_Note.Location = new System.Drawing.Point(556, 139);
            this.Voice5_Note.Name = "Voice5_Note";
            this.Voice5_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice5_Note.TabIndex = 44;
            this.Voice5_Note.Click += new System.EventHandler(this.Voice5_Note_Click);
            // 
            // Voice6_Note
            // 
            this.Voice6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice6_Note.Location = new System.Drawing.Point(556, 166);
            this.Voice6_Note.Name = "Voice6_Note";
            this.Voice6_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice6_Note.TabIndex = 45;
            this.Voice6_Note.Click += new System.EventHandler(this.Voice6_Note_Click);
            // 
            // Voice7_Note
            // 
            this.Voice7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice7_Note.Location = new System.Drawing.Point(556, 193);
            this.Voice7_Note.Name = "Voice7_Note";
            this.Voice7_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice7_Note.TabIndex = 46;
            this.Voice7_Note.Click += new System.EventHandler(this.Voice7_Note_Click);
            // 
            // Voice8_Note
            // 
            this.Voice8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice8_Note.Location = new System.Drawing.Point(556, 220);
            this.Voice8_Note.Name = "Voice8_Note";
            this.Voice8_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice8_Note.TabIndex = 47;
            this.Voice8_Note.Click += new System.EventHandler(this.Voice8_Note_Click);
            // 
            // Voice9_Note
            // 
            this.Voice9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice9_Note.Location = new System.Drawing.Point(556, 247);
            this.Voice9_Note.Name = "Voice9_Note";
            this.Voice9_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice9_Note.TabIndex = 48;
            this.Voice9_Note.Click += new System.EventHandler(this.Voice9_Note_Click);
            // 
            // Voice10_Note
            // 
            this.Voice10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice10_Note.Location = new System.Drawing.Point(556, 274);
            this.Voice10_Note.Name = "Voice10_Note";
            this.Voice10_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice10_Note.TabIndex = 49;
            this.Voice10_Note.Click += new System.EventHandler(this.Voice10_Note_Click);
            // 
            // Voice11_Note
            // 
            this.Voice11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Voice11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Voice11_Note.Location = new System.Drawing.Point(556, 301);
            this.Voice11_Note.Name = "Voice11_Note";
            this.Voice11_Note.Size = new System.Drawing.Size(160, 20);
            this.Voice11_Note.TabIndex = 50;
            this.Voice11_Note.Click += new System.EventHandler(this.Voice11_Note_Click);
            // 
            // VoiceEstablished_Note
            // 
            this.VoiceEstablished_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VoiceEstablished_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VoiceEstablished_Note.Location = new System.Drawing.Point(556, 328);
            this.VoiceEstablished_Note.Name = "VoiceEstablished_Note";
            this.VoiceEstablished_Note.Size = new System.Drawing.Size(160, 20);
            this.VoiceEstablished_Note.TabIndex = 51;
            this.VoiceEstablished_Note.Click += new System.EventHandler(this.VoiceEstablished_Note_Click);
            // 
            // tabPageRemote
            // 
            this.tabPageRemote.Controls.Add(this.label43);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN1);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN2);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN3);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN4);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN5);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN6);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN7);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN8);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN9);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN10);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN11);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN12);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN13);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN14);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN15);
            this.tabPageRemote.Controls.Add(this.chbRemoteEN16);
            this.tabPageRemote.Controls.Add(this.label44);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode1);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode2);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode3);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode4);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode5);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode6);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode7);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode8);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode9);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode10);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode11);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode12);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode13);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode14);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode15);
            this.tabPageRemote.Controls.Add(this.txtRemoteCode16);
            this.tabPageRemote.Controls.Add(this.label45);
            this.tabPageRemote.Controls.Add(this.btnLearn1);
            this.tabPageRemote.Controls.Add(this.btnLearn2);
            this.tabPageRemote.Controls.Add(this.btnLearn3);
            this.tabPageRemote.Controls.Add(this.btnLearn4);
            this.tabPageRemote.Controls.Add(this.btnLearn5);
            this.tabPageRemote.Controls.Add(this.btnLearn6);
            this.tabPageRemote.Controls.Add(this.btnLearn7);
            this.tabPageRemote.Controls.Add(this.btnLearn8);
            this.tabPageRemote.Controls.Add(this.btnLearn9);
            this.tabPageRemote.Controls.Add(this.btnLearn10);
            this.tabPageRemote.Controls.Add(this.btnLearn11);
            this.tabPageRemote.Controls.Add(this.btnLearn12);
            this.tabPageRemote.Controls.Add(this.btnLearn13);
            this.tabPageRemote.Controls.Add(this.btnLearn14);
            this.tabPageRemote.Controls.Add(this.btnLearn15);
            this.tabPageRemote.Controls.Add(this.btnLearn16);
            this.tabPageRemote.Controls.Add(this.label46);
            this.tabPageRemote.Controls.Add(this.cmbRemote1);
            this.tabPageRemote.Controls.Add(this.cmbRemote2);
            this.tabPageRemote.Controls.Add(this.cmbRemote3);
            this.tabPageRemote.Controls.Add(this.cmbRemote4);
            this.tabPageRemote.Controls.Add(this.cmbRemote5);
            this.tabPageRemote.Controls.Add(this.cmbRemote6);
            this.tabPageRemote.Controls.Add(this.cmbRemote7);
            this.tabPageRemote.Controls.Add(this.cmbRemote8);
            this.tabPageRemote.Controls.Add(this.cmbRemote9);
            this.tabPageRemote.Controls.Add(this.cmbRemote10);
            this.tabPageRemote.Controls.Add(this.cmbRemote11);
            this.tabPageRemote.Controls.Add(this.cmbRemote12);
            this.tabPageRemote.Controls.Add(this.cmbRemote13);
            this.tabPageRemote.Controls.Add(this.cmbRemote14);
            this.tabPageRemote.Controls.Add(this.cmbRemote15);
            this.tabPageRemote.Controls.Add(this.cmbRemote16);
            this.tabPageRemote.Controls.Add(this.label47);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction1);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction2);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction3);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction4);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction5);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction6);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction7);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction8);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction9);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction10);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction11);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction12);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction13);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction14);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction15);
            this.tabPageRemote.Controls.Add(this.txtRemoteAction16);
            this.tabPageRemote.Controls.Add(this.label48);
            this.tabPageRemote.Controls.Add(this.Remote1_Note);
            this.tabPageRemote.Controls.Add(this.Remote2_Note);
            this.tabPageRemote.Controls.Add(this.Remote3_Note);
            this.tabPageRemote.Controls.Add(this.Remote4_Note);
            this.tabPageRemote.Controls.Add(this.Remote5_Note);
            this.tabPageRemote.Controls.Add(this.Remote6_Note);
            this.tabPageRemote.Controls.Add(this.Remote7_Note);
            this.tabPageRemote.Controls.Add(this.Remote8_Note);
            this.tabPageRemote.Controls.Add(this.Remote9_Note);
            this.tabPageRemote.Controls.Add(this.Remote10_Note);
            this.tabPageRemote.Controls.Add(this.Remote11_Note);
            this.tabPageRemote.Controls.Add(this.Remote12_Note);
            this.tabPageRemote.Controls.Add(this.Remote13_Note);
            this.tabPageRemote.Controls.Add(this.Remote14_Note);
            this.tabPageRemote.Controls.Add(this.Remote15_Note);
            this.tabPageRemote.Controls.Add(this.Remote16_Note);
            this.tabPageRemote.Controls.Add(this.panelExtraRemote);
            this.tabPageRemote.AutoScroll = true;
            this.tabPageRemote.Location = new System.Drawing.Point(4, 22);
            this.tabPageRemote.Name = "tabPageRemote";
            this.tabPageRemote.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRemote.Size = new System.Drawing.Size(1192, 690);
            this.tabPageRemote.TabIndex = 6;
            this.tabPageRemote.Text = "Remote";
            this.tabPageRemote.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 8);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(42, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "Remote";
            // 
            // chbRemoteEN1
            // 
            this.chbRemoteEN1.AutoSize = true;
            this.chbRemoteEN1.Location = new System.Drawing.Point(8, 28);
            this.chbRemoteEN1.Name = "chbRemoteEN1";
            this.chbRemoteEN1.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN1.TabIndex = 1;
            this.chbRemoteEN1.Text = "Remote 1";
            this.chbRemoteEN1.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN2
            // 
            this.chbRemoteEN2.AutoSize = true;
            this.chbRemoteEN2.Location = new System.Drawing.Point(8, 55);
            this.chbRemoteEN2.Name = "chbRemoteEN2";
            this.chbRemoteEN2.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN2.TabIndex = 2;
            this.chbRemoteEN2.Text = "Remote 2";
            this.chbRemoteEN2.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN3
            // 
            this.chbRemoteEN3.AutoSize = true;
            this.chbRemoteEN3.Location = new System.Drawing.Point(8, 82);
            this.chbRemoteEN3.Name = "chbRemoteEN3";
            this.chbRemoteEN3.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN3.TabIndex = 3;
            this.chbRemoteEN3.Text = "Remote 3";
            this.chbRemoteEN3.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN4
            // 
            this.chbRemoteEN4.AutoSize = true;
            this.chbRemoteEN4.Location = new System.Drawing.Point(8, 109);
            this.chbRemoteEN4.Name = "chbRemoteEN4";
            this.chbRemoteEN4.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN4.TabIndex = 4;
            this.chbRemoteEN4.Text = "Remote 4";
            this.chbRemoteEN4.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN5
            // 
            this.chbRemoteEN5.AutoSize = true;
            this.chbRemoteEN5.Location = new System.Drawing.Point(8, 136);
            this.chbRemoteEN5.Name = "chbRemoteEN5";
            this.chbRemoteEN5.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN5.TabIndex = 5;
            this.chbRemoteEN5.Text = "Remote 5";
            this.chbRemoteEN5.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN6
            // 
            this.chbRemoteEN6.AutoSize = true;
            this.chbRemoteEN6.Location = new System.Drawing.Point(8, 163);
            this.chbRemoteEN6.Name = "chbRemoteEN6";
            this.chbRemoteEN6.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN6.TabIndex = 6;
            this.chbRemoteEN6.Text = "Remote 6";
            this.chbRemoteEN6.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN7
            // 
            this.chbRemoteEN7.AutoSize = true;
            this.chbRemoteEN7.Location = new System.Drawing.Point(8, 190);
            this.chbRemoteEN7.Name = "chbRemoteEN7";
            this.chbRemoteEN7.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN7.TabIndex = 7;
            this.chbRemoteEN7.Text = "Remote 7";
            this.chbRemoteEN7.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN8
            // 
            this.chbRemoteEN8.AutoSize = true;
            this.chbRemoteEN8.Location = new System.Drawing.Point(8, 217);
            this.chbRemoteEN8.Name = "chbRemoteEN8";
            this.chbRemoteEN8.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN8.TabIndex = 8;
            this.chbRemoteEN8.Text = "Remote 8";
            this.chbRemoteEN8.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN9
            // 
            this.chbRemoteEN9.AutoSize = true;
            this.chbRemoteEN9.Location = new System.Drawing.Point(8, 244);
            this.chbRemoteEN9.Name = "chbRemoteEN9";
            this.chbRemoteEN9.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN9.TabIndex = 9;
            this.chbRemoteEN9.Text = "Remote 9";
            this.chbRemoteEN9.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN10
            // 
            this.chbRemoteEN10.AutoSize = true;
            this.chbRemoteEN10.Location = new System.Drawing.Point(8, 271);
            this.chbRemoteEN10.Name = "chbRemoteEN10";
            this.chbRemoteEN10.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN10.TabIndex = 10;
            this.chbRemoteEN10.Text = "Remote 10";
            this.chbRemoteEN10.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN11
            // 
            this.chbRemoteEN11.AutoSize = true;
            this.chbRemoteEN11.Location = new System.Drawing.Point(8, 298);
            this.chbRemoteEN11.Name = "chbRemoteEN11";
            this.chbRemoteEN11.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN11.TabIndex = 11;
            this.chbRemoteEN11.Text = "Remote 11";
            this.chbRemoteEN11.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN12
            // 
            this.chbRemoteEN12.AutoSize = true;
            this.chbRemoteEN12.Location = new System.Drawing.Point(8, 325);
            this.chbRemoteEN12.Name = "chbRemoteEN12";
            this.chbRemoteEN12.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN12.TabIndex = 12;
            this.chbRemoteEN12.Text = "Remote 12";
            this.chbRemoteEN12.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN13
            // 
            this.chbRemoteEN13.AutoSize = true;
            this.chbRemoteEN13.Location = new System.Drawing.Point(8, 352);
            this.chbRemoteEN13.Name = "chbRemoteEN13";
            this.chbRemoteEN13.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN13.TabIndex = 13;
            this.chbRemoteEN13.Text = "Remote 13";
            this.chbRemoteEN13.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN14
            // 
            this.chbRemoteEN14.AutoSize = true;
            this.chbRemoteEN14.Location = new System.Drawing.Point(8, 379);
            this.chbRemoteEN14.Name = "chbRemoteEN14";
            this.chbRemoteEN14.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN14.TabIndex = 14;
            this.chbRemoteEN14.Text = "Remote 14";
            this.chbRemoteEN14.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN15
            // 
            this.chbRemoteEN15.AutoSize = true;
            this.chbRemoteEN15.Location = new System.Drawing.Point(8, 406);
            this.chbRemoteEN15.Name = "chbRemoteEN15";
            this.chbRemoteEN15.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN15.TabIndex = 15;
            this.chbRemoteEN15.Text = "Remote 15";
            this.chbRemoteEN15.UseVisualStyleBackColor = true;
            // 
            // chbRemoteEN16
            // 
            this.chbRemoteEN16.AutoSize = true;
            this.chbRemoteEN16.Location = new System.Drawing.Point(8, 433);
            this.chbRemoteEN16.Name = "chbRemoteEN16";
            this.chbRemoteEN16.Size = new System.Drawing.Size(85, 17);
            this.chbRemoteEN16.TabIndex = 16;
            this.chbRemoteEN16.Text = "Remote 16";
            this.chbRemoteEN16.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(99, 8);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 13);
            this.label44.TabIndex = 17;
            this.label44.Text = "Remote code";
            // 
            // txtRemoteCode1
            // 
            this.txtRemoteCode1.Location = new System.Drawing.Point(99, 28);
            this.txtRemoteCode1.Name = "txtRemoteCode1";
            this.txtRemoteCode1.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode1.TabIndex = 18;
            // 
            // txtRemoteCode2
            // 
            this.txtRemoteCode2.Location = new System.Drawing.Point(99, 55);
            this.txtRemoteCode2.Name = "txtRemoteCode2";
            this.txtRemoteCode2.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode2.TabIndex = 19;
            // 
            // txtRemoteCode3
            // 
            this.txtRemoteCode3.Location = new System.Drawing.Point(99, 82);
            this.txtRemoteCode3.Name = "txtRemoteCode3";
            this.txtRemoteCode3.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode3.TabIndex = 20;
            // 
            // txtRemoteCode4
            // 
            this.txtRemoteCode4.Location = new System.Drawing.Point(99, 109);
            this.txtRemoteCode4.Name = "txtRemoteCode4";
            this.txtRemoteCode4.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode4.TabIndex = 21;
            // 
            // txtRemoteCode5
            // 
            this.txtRemoteCode5.Location = new System.Drawing.Point(99, 136);
            this.txtRemoteCode5.Name = "txtRemoteCode5";
            this.txtRemoteCode5.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode5.TabIndex = 22;
            // 
            // txtRemoteCode6
            // 
            this.txtRemoteCode6.Location = new System.Drawing.Point(99, 163);
            this.txtRemoteCode6.Name = "txtRemoteCode6";
            this.txtRemoteCode6.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode6.TabIndex = 23;
            // 
            // txtRemoteCode7
            // 
            this.txtRemoteCode7.Location = new System.Drawing.Point(99, 190);
            this.txtRemoteCode7.Name = "txtRemoteCode7";
            this.txtRemoteCode7.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode7.TabIndex = 24;
            // 
            // txtRemoteCode8
            // 
            this.txtRemoteCode8.Location = new System.Drawing.Point(99, 217);
            this.txtRemoteCode8.Name = "txtRemoteCode8";
            this.txtRemoteCode8.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode8.TabIndex = 25;
            // 
            // txtRemoteCode9
            // 
            this.txtRemoteCode9.Location = new System.Drawing.Point(99, 244);
            this.txtRemoteCode9.Name = "txtRemoteCode9";
            this.txtRemoteCode9.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode9.TabIndex = 26;
            // 
            // txtRemoteCode10
            // 
            this.txtRemoteCode10.Location = new System.Drawing.Point(99, 271);
            this.txtRemoteCode10.Name = "txtRemoteCode10";
            this.txtRemoteCode10.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode10.TabIndex = 27;
            // 
            // txtRemoteCode11
            // 
            this.txtRemoteCode11.Location = new System.Drawing.Point(99, 298);
            this.txtRemoteCode11.Name = "txtRemoteCode11";
            this.txtRemoteCode11.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode11.TabIndex = 28;
            // 
            // txtRemoteCode12
            // 
            this.txtRemoteCode12.Location = new System.Drawing.Point(99, 325);
            this.txtRemoteCode12.Name = "txtRemoteCode12";
            this.txtRemoteCode12.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode12.TabIndex = 29;
            // 
            // txtRemoteCode13
            // 
            this.txtRemoteCode13.Location = new System.Drawing.Point(99, 352);
            this.txtRemoteCode13.Name = "txtRemoteCode13";
            this.txtRemoteCode13.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode13.TabIndex = 30;
            // 
            // txtRemoteCode14
            // 
            this.txtRemoteCode14.Location = new System.Drawing.Point(99, 379);
            this.txtRemoteCode14.Name = "txtRemoteCode14";
            this.txtRemoteCode14.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode14.TabIndex = 31;
            // 
            // txtRemoteCode15
            // 
            this.txtRemoteCode15.Location = new System.Drawing.Point(99, 406);
            this.txtRemoteCode15.Name = "txtRemoteCode15";
            this.txtRemoteCode15.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode15.TabIndex = 32;
            // 
            // txtRemoteCode16
            // 
            this.txtRemoteCode16.Location = new System.Drawing.Point(99, 433);
            this.txtRemoteCode16.Name = "txtRemoteCode16";
            this.txtRemoteCode16.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode16.TabIndex = 33;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(235, 8);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(40, 13);
            this.label45.TabIndex = 34;
            this.label45.Text = "Learn";
            // 
            // btnLearn1
            // 
            this.btnLearn1.Location = new System.Drawing.Point(235, 28);
            this.btnLearn1.Name = "btnLearn1";
            this.btnLearn1.Size = new System.Drawing.Size(60, 23);
            this.btnLearn1.TabIndex = 35;
            this.btnLearn1.Text = "Learn";
            this.btnLearn1.UseVisualStyleBackColor = true;
            this.btnLearn1.Click += new System.EventHandler(this.btnLearn1_Click);
            // 
            // btnLearn2
            // 
            this.btnLearn2.Location = new System.Drawing.Point(235, 55);
            this.btnLearn2.Name = "btnLearn2";
            this.btnLearn2.Size = new System.Drawing.Size(60, 23);
            this.btnLearn2.TabIndex = 36;
            this.btnLearn2.Text = "Learn";
            this.btnLearn2.UseVisualStyleBackColor = true;
            this.btnLearn2.Click += new System.EventHandler(this.btnLearn2_Click);
            // 
            // btnLearn3
            // 
            this.btnLearn3.Location = new System.Drawing.Point(235, 82);
            this.btnLearn3.Name = "btnLearn3";
            this.btnLearn3.Size = new System.Drawing.Size(60, 23);
            this.btnLearn3.TabIndex = 37;
            this.btnLearn3.Text = "Learn";
            this.btnLearn3.UseVisualStyleBackColor = true;
            this.btnLearn3.Click += new System.EventHandler(this.btnLearn3_Click);
            // 
            // btnLearn4
            // 
            this.btnLearn4.Location = new System.Drawing.Point(235, 109);
            this.btnLearn4.Name = "btnLearn4";
            this.btnLearn4.Size = new System.Drawing.Size(60, 23);
            this.btnLearn4.TabIndex = 38;
            this.btnLearn4.Text = "Learn";
            this.btnLearn4.UseVisualStyleBackColor = true;
            this.btnLearn4.Click += new System.EventHandler(this.btnLearn4_Click);
            // 
            // btnLearn5
            // 
            this.btnLearn5.Location = new System.Drawing.Point(235, 136);
            this.btnLearn5.Name = "btnLearn5";
            this.btnLearn5.Size = new System.Drawing.Size(60, 23);
            this.btnLearn5.TabIndex = 39;
            this.btnLearn5.Text = "Learn";
            this.btnLearn5.UseVisualStyleBackColor = true;
            this.btnLearn5.Click += new System.EventHandler(this.btnLearn5_Click);
            // 
            // btnLearn6
            // 
            this.btnLearn6.Location = new System.Drawing.Point(235, 163);
            this.btnLearn6.Name = "btnLearn6";
            this.btnLearn6.Size = new System.Drawing.Size(60, 23);
            this.btnLearn6.TabIndex = 40;
            this.btnLearn6.Text = "Learn";
            this.btnLearn6.UseVisualStyleBackColor = true;
            this.btnLearn6.Click += new System.EventHandler(this.btnLearn6_Click);
            // 
            // btnLearn7
            // 
            this.btnLearn7.Location = new System.Drawing.Point(235, 190);
            this.btnLearn7.Name = "btnLearn7";
            this.btnLearn7.Size = new System.Drawing.Size(60, 23);
            this.btnLearn7.TabIndex = 41;
            this.btnLearn7.Text = "Learn";
            this.btnLearn7.UseVisualStyleBackColor = true;
            this.btnLearn7.Click += new System.EventHandler(this.btnLearn7_Click);
            // 
            // btnLearn8
            // 
            this.btnLearn8.Location = new System.Drawing.Point(235, 217);
            this.btnLearn8.Name = "btnLearn8";
            this.btnLearn8.Size = new System.Drawing.Size(60, 23);
            this.btnLearn8.TabIndex = 42;
            this.btnLearn8.Text = "Learn";
            this.btnLearn8.UseVisualStyleBackColor = true;
            this.btnLearn8.Click += new System.EventHandler(this.btnLearn8_Click);
            // 
            // btnLearn9
            // 
            this.btnLearn9.Location = new System.Drawing.Point(235, 244);
            this.btnLearn9.Name = "btnLearn9";
            this.btnLearn9.Size = new System.Drawing.Size(60, 23);
            this.btnLearn9.TabIndex = 43;
            this.btnLearn9.Text = "Learn";
            this.btnLearn9.UseVisualStyleBackColor = true;
            this.btnLearn9.Click += new System.EventHandler(this.btnLearn9_Click);
            // 
            // btnLearn10
            // 
            this.btnLearn10.Location = new System.Drawing.Point(235, 271);
            this.btnLearn10.Name = "btnLearn10";
            this.btnLearn10.Size = new System.Drawing.Size(60, 23);
            this.btnLearn10.TabIndex = 44;
            this.btnLearn10.Text = "Learn";
            this.btnLearn10.UseVisualStyleBackColor = true;
            this.btnLearn10.Click += new System.EventHandler(this.btnLearn10_Click);
            // 
            // btnLearn11
            // 
            this.btnLearn11.Location = new System.Drawing.Point(235, 298);
            this.btnLearn11.Name = "btnLearn11";
            this.btnLearn11.Size = new System.Drawing.Size(60, 23);
            this.btnLearn11.TabIndex = 45;
            this.btnLearn11.Text = "Learn";
            this.btnLearn11.UseVisualStyleBackColor = true;
            this.btnLearn11.Click += new System.EventHandler(this.btnLearn11_Click);
            // 
            // btnLearn12
            // 
            this.btnLearn12.Location = new System.Drawing.Point(235, 325);
            this.btnLearn12.Name = "btnLearn12";
            this.btnLearn12.Size = new System.Drawing.Size(60, 23);
            this.btnLearn12.TabIndex = 46;
            this.btnLearn12.Text = "Learn";
            this.btnLearn12.UseVisualStyleBackColor = true;
            this.btnLearn12.Click += new System.EventHandler(this.btnLearn12_Click);
            // 
            // btnLearn13
            // 
            this.btnLearn13.Location = new System.Drawing.Point(235, 352);
            this.btnLearn13.Name = "btnLearn13";
            this.btnLearn13.Size = new System.Drawing.Size(60, 23);
            this.btnLearn13.TabIndex = 47;
            this.btnLearn13.Text = "Learn";
            this.btnLearn13.UseVisualStyleBackColor = true;
            this.btnLearn13.Click += new System.EventHandler(this.btnLearn13_Click);
            // 
            // btnLearn14
            // 
            this.btnLearn14.Location = new System.Drawing.Point(235, 379);
            this.btnLearn14.Name = "btnLearn14";
            this.btnLearn14.Size = new System.Drawing.Size(60, 23);
            this.btnLearn14.TabIndex = 48;
            this.btnLearn14.Text = "Learn";
            this.btnLearn14.UseVisualStyleBackColor = true;
            this.btnLearn14.Click += new System.EventHandler(this.btnLearn14_Click);
            // 
            // btnLearn15
            // 
            this.btnLearn15.Location = new System.Drawing.Point(235, 406);
            this.btnLearn15.Name = "btnLearn15";
            this.btnLearn15.Size = new System.Drawing.Size(60, 23);
            this.btnLearn15.TabIndex = 49;
            this.btnLearn15.Text = "Learn";
            this.btnLearn15.UseVisualStyleBackColor = true;
            this.btnLearn15.Click += new System.EventHandler(this.btnLearn15_Click);
            // 
            // btnLearn16
            // 
            this.btnLearn16.Location = new System.Drawing.Point(235, 433);
            this.btnLearn16.Name = "btnLearn16";
            this.btnLearn16.Size = new System.Drawing.Size(60, 23);
            this.btnLearn16.TabIndex = 50;
            this.btnLearn16.Text = "Learn";
            this.btnLearn16.UseVisualStyleBackColor = true;
            this.btnLearn16.Click += new System.EventHandler(this.btnLearn16_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(301, 8);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(42, 13);
            this.label46.TabIndex = 51;
            this.label46.Text = "Action";
            // 
            // cmbRemote1
            // 
            this.cmbRemote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote1.FormattingEnabled = true;
            this.cmbRemote1.Location = new System.Drawing.Point(301, 28);
            this.cmbRemote1.Name = "cmbRemote1";
            this.cmbRemote1.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote1.TabIndex = 52;
            this.cmbRemote1.SelectedIndexChanged += new System.EventHandler(this.cmbRemote1_SelectedIndexChanged);
            // 
            // cmbRemote2
            // 
            this.cmbRemote2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote2.FormattingEnabled = true;
            this.cmbRemote2.Location = new System.Drawing.Point(301, 55);
            this.cmbRemote2.Name = "cmbRemote2";
            this.cmbRemote2.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote2.TabIndex = 53;
            this.cmbRemote2.SelectedIndexChanged += new System.EventHandler(this.cmbRemote2_SelectedIndexChanged);
            // 
            // cmbRemote3
            // 
            this.cmbRemote3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote3.FormattingEnabled = true;
            this.cmbRemote3.Location = new System.Drawing.Point(301, 82);
            this.cmbRemote3.Name = "cmbRemote3";
            this.cmbRemote3.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote3.TabIndex = 54;
            this.cmbRemote3.SelectedIndexChanged += new System.EventHandler(this.cmbRemote3_SelectedIndexChanged);
            // 
            // cmbRemote4
            // 
            this.cmbRemote4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote4.FormattingEnabled = true;
            this.cmbRemote4.Location = new System.Drawing.Point(301, 109);
            this.cmbRemote4.Name = "cmbRemote4";
            this.cmbRemote4.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote4.TabIndex = 55;
            this.cmbRemote4.SelectedIndexChanged += new System.EventHandler(this.cmbRemote4_SelectedIndexChanged);
            // 
            // cmbRemote5
            // 
            this.cmbRemote5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote5.FormattingEnabled = true;
            this.cmbRemote5.Location = new System.Drawing.Point(301, 136);
            this.cmbRemote5.Name = "cmbRemote5";
            this.cmbRemote5.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote5.TabIndex = 56;
            this.cmbRemote5.SelectedIndexChanged += new System.EventHandler(this.cmbRemote5_SelectedIndexChanged);
            // 
            // cmbRemote6
            // 
            this.cmbRemote6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote6.FormattingEnabled = true;
            this.cmbRemote6.Location = new System.Drawing.Point(301, 163);
            this.cmbRemote6.Name = "cmbRemote6";
            this.cmbRemote6.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote6.TabIndex = 57;
            this.cmbRemote6.SelectedIndexChanged += new System.EventHandler(this.cmbRemote6_SelectedIndexChanged);
            // 
            // cmbRemote7
            // 
            this.cmbRemote7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote7.FormattingEnabled = true;
            this.cmbRemote7.Location = new System.Drawing.Point(301, 190);
            this.cmbRemote7.Name = "cmbRemote7";
            this.cmbRemote7.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote7.TabIndex = 58;
            this.cmbRemote7.SelectedIndexChanged += new System.EventHandler(this.cmbRemote7_SelectedIndexChanged);
            // 
            // cmbRemote8
            // 
            this.cmbRemote8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote8.FormattingEnabled = true;
            this.cmbRemote8.Location = new System.Drawing.Point(301, 217);
            this.cmbRemote8.Name = "cmbRemote8";
            this.cmbRemote8.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote8.TabIndex = 59;
            this.cmbRemote8.SelectedIndexChanged += new System.EventHandler(this.cmbRemote8_SelectedIndexChanged);
            // 
            // cmbRemote9
            // 
            this.cmbRemote9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote9.FormattingEnabled = true;
            this.cmbRemote9.Location = new System.Drawing.Point(301, 244);
            this.cmbRemote9.Name = "cmbRemote9";
            this.cmbRemote9.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote9.TabIndex = 60;
            this.cmbRemote9.SelectedIndexChanged += new System.EventHandler(this.cmbRemote9_SelectedIndexChanged);
            // 
            // cmbRemote10
            // 
            this.cmbRemote10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote10.FormattingEnabled = true;
            this.cmbRemote10.Location = new System.Drawing.Point(301, 271);
            this.cmbRemote10.Name = "cmbRemote10";
            this.cmbRemote10.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote10.TabIndex = 61;
            this.cmbRemote10.SelectedIndexChanged += new System.EventHandler(this.cmbRemote10_SelectedIndexChanged);
            // 
            // cmbRemote11
            // 
            this.cmbRemote11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote11.FormattingEnabled = true;
            this.cmbRemote11.Location = new System.Drawing.Point(301, 298);
            this.cmbRemote11.Name = "cmbRemote11";
            this.cmbRemote11.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote11.TabIndex = 62;
            this.cmbRemote11.SelectedIndexChanged += new System.EventHandler(this.cmbRemote11_SelectedIndexChanged);
            // 
            // cmbRemote12
            // 
            this.cmbRemote12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote12.FormattingEnabled = true;
            this.cmbRemote12.Location = new System.Drawing.Point(301, 325);
            this.cmbRemote12.Name = "cmbRemote12";
            this.cmbRemote12.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote12.TabIndex = 63;
            this.cmbRemote12.SelectedIndexChanged += new System.EventHandler(this.cmbRemote12_SelectedIndexChanged);
            // 
            // cmbRemote13
            // 
            this.cmbRemote13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote13.FormattingEnabled = true;
            this.cmbRemote13.Location = new System.Drawing.Point(301, 352);
            this.cmbRemote13.Name = "cmbRemote13";
            this.cmbRemote13.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote13.TabIndex = 64;
            this.cmbRemote13.SelectedIndexChanged += new System.EventHandler(this.cmbRemote13_SelectedIndexChanged);
            // 
            // cmbRemote14
            // 
            this.cmbRemote14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote14.FormattingEnabled = true;
            this.cmbRemote14.Location = new System.Drawing.Point(301, 379);
            this.cmbRemote14.Name = "cmbRemote14";
            this.cmbRemote14.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote14.TabIndex = 65;
            this.cmbRemote14.SelectedIndexChanged += new System.EventHandler(this.cmbRemote14_SelectedIndexChanged);
            // 
            // cmbRemote15
            // 
            this.cmbRemote15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote15.FormattingEnabled = true;
            this.cmbRemote15.Location = new System.Drawing.Point(301, 406);
            this.cmbRemote15.Name = "cmbRemote15";
            this.cmbRemote15.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote15.TabIndex = 66;
            this.cmbRemote15.SelectedIndexChanged += new System.EventHandler(this.cmbRemote15_SelectedIndexChanged);
            // 
            // cmbRemote16
            // 
            this.cmbRemote16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRemote16.FormattingEnabled = true;
            this.cmbRemote16.Location = new System.Drawing.Point(301, 433);
            this.cmbRemote16.Name = "cmbRemote16";
            this.cmbRemote16.Size = new System.Drawing.Size(180, 21);
            this.cmbRemote16.TabIndex = 67;
            this.cmbRemote16.SelectedIndexChanged += new System.EventHandler(this.cmbRemote16_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(487, 8);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(49, 13);
            this.label47.TabIndex = 68;
            this.label47.Text = "Command";
            // 
            // txtRemoteAction1
            // 
            this.txtRemoteAction1.Location = new System.Drawing.Point(487, 28);
            this.txtRemoteAction1.Name = "txtRemoteAction1";
            this.txtRemoteAction1.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction1.TabIndex = 69;
            this.txtRemoteAction1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction2
            // 
            this.txtRemoteAction2.Location = new System.Drawing.Point(487, 55);
            this.txtRemoteAction2.Name = "txtRemoteAction2";
            this.txtRemoteAction2.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction2.TabIndex = 70;
            this.txtRemoteAction2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction3
            // 
            this.txtRemoteAction3.Location = new System.Drawing.Point(487, 82);
            this.txtRemoteAction3.Name = "txtRemoteAction3";
            this.txtRemoteAction3.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction3.TabIndex = 71;
            this.txtRemoteAction3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction4
            // 
            this.txtRemoteAction4.Location = new System.Drawing.Point(487, 109);
            this.txtRemoteAction4.Name = "txtRemoteAction4";
            this.txtRemoteAction4.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction4.TabIndex = 72;
            this.txtRemoteAction4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction5
            // 
            this.txtRemoteAction5.Location = new System.Drawing.Point(487, 136);
            this.txtRemoteAction5.Name = "txtRemoteAction5";
            this.txtRemoteAction5.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction5.TabIndex = 73;
            this.txtRemoteAction5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction6
            // 
            this.txtRemoteAction6.Location = new System.Drawing.Point(487, 163);
            this.txtRemoteAction6.Name = "txtRemoteAction6";
            this.txtRemoteAction6.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction6.TabIndex = 74;
            this.txtRemoteAction6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction7
            // 
            this.txtRemoteAction7.Location = new System.Drawing.Point(487, 190);
            this.txtRemoteAction7.Name = "txtRemoteAction7";
            this.txtRemoteAction7.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction7.TabIndex = 75;
            this.txtRemoteAction7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction8
            // 
            this.txtRemoteAction8.Location = new System.Drawing.Point(487, 217);
            this.txtRemoteAction8.Name = "txtRemoteAction8";
            this.txtRemoteAction8.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction8.TabIndex = 76;
            this.txtRemoteAction8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction9
            // 
            this.txtRemoteAction9.Location = new System.Drawing.Point(487, 244);
            this.txtRemoteAction9.Name = "txtRemoteAction9";
            this.txtRemoteAction9.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction9.TabIndex = 77;
            this.txtRemoteAction9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction10
            // 
            this.txtRemoteAction10.Location = new System.Drawing.Point(487, 271);
            this.txtRemoteAction10.Name = "txtRemoteAction10";
            this.txtRemoteAction10.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction10.TabIndex = 78;
            this.txtRemoteAction10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction11
            // 
            this.txtRemoteAction11.Location = new System.Drawing.Point(487, 298);
            this.txtRemoteAction11.Name = "txtRemoteAction11";
            this.txtRemoteAction11.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction11.TabIndex = 79;
            this.txtRemoteAction11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction12
            // 
            this.txtRemoteAction12.Location = new System.Drawing.Point(487, 325);
            this.txtRemoteAction12.Name = "txtRemoteAction12";
            this.txtRemoteAction12.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction12.TabIndex = 80;
            this.txtRemoteAction12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction13
            // 
            this.txtRemoteAction13.Location = new System.Drawing.Point(487, 352);
            this.txtRemoteAction13.Name = "txtRemoteAction13";
            this.txtRemoteAction13.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction13.TabIndex = 81;
            this.txtRemoteAction13.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction14
            // 
            this.txtRemoteAction14.Location = new System.Drawing.Point(487, 379);
            this.txtRemoteAction14.Name = "txtRemoteAction14";
            this.txtRemoteAction14.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction14.TabIndex = 82;
            this.txtRemoteAction14.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction15
            // 
            this.txtRemoteAction15.Location = new System.Drawing.Point(487, 406);
            this.txtRemoteAction15.Name = "txtRemoteAction15";
            this.txtRemoteAction15.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction15.TabIndex = 83;
            this.txtRemoteAction15.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction16
            // 
            this.txtRemoteAction16.Location = new System.Drawing.Point(487, 433);
            this.txtRemoteAction16.Name = "txtRemoteAction16";
            this.txtRemoteAction16.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction16.TabIndex = 84;
            this.txtRemoteAction16.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(693, 8);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(40, 13);
            this.label48.TabIndex = 85;
            this.label48.Text = "Note";
            // 
            // Remote1_Note
            // 
            this.Remote1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote1_Note.Location = new System.Drawing.Point(693, 28);
            this.Remote1_Note.Name = "Remote1_Note";
            this.Remote1_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote1_Note.TabIndex = 86;
            this.Remote1_Note.Click += new System.EventHandler(this.Remote1_Note_Click);
            // 
            // Remote2_Note
            // 
            this.Remote2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote2_Note.Location = new System.Drawing.Point(693, 55);
            this.Remote2_Note.Name = "Remote2_Note";
            this.Remote2_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote2_Note.TabIndex = 87;
            this.Remote2_Note.Click += new System.EventHandler(this.Remote2_Note_Click);
            // 
            // Remote3_Note
            // 
            this.Remote3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote3_Note.Location = new System.Drawing.Point(693, 82);
            this.Remote3_Note.Name = "Remote3_Note";
            this.Remote3_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote3_Note.TabIndex = 88;
            this.Remote3_Note.Click += new System.EventHandler(this.Remote3_Note_Click);
            // 
            // Remote4_Note
            // 
            this.Remote4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote4_Note.Location = new System.Drawing.Point(693, 109);
            this.Remote4_Note.Name = "Remote4_Note";
            this.Remote4_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote4_Note.TabIndex = 89;
            this.Remote4_Note.Click += new System.EventHandler(this.Remote4_Note_Click);
            // 
            // Remote5_Note
            // 
            this.Remote5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote5_Note.Location = new System.Drawing.Point(693, 136);
            this.Remote5_Note.Name = "Remote5_Note";
            this.Remote5_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote5_Note.TabIndex = 90;
            this.Remote5_Note.Click += new System.EventHandler(this.Remote5_Note_Click);
            // 
            // Remote6_Note
            // 
            this.Remote6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote6_Note.Location = new System.Drawing.Point(693, 163);
            this.Remote6_Note.Name = "Remote6_Note";
            this.Remote6_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote6_Note.TabIndex = 91;
            this.Remote6_Note.Click += new System.EventHandler(this.Remote6_Note_Click);
            // 
            // Remote7_Note
            // 
            this.Remote7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote7_Note.Location = new System.Drawing.Point(693, 190);
            this.Remote7_Note.Name = "Remote7_Note";
            this.Remote7_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote7_Note.TabIndex = 92;
            this.Remote7_Note.Click += new System.EventHandler(this.Remote7_Note_Click);
            // 
            // Remote8_Note
            // 
            this.Remote8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote8_Note.Location = new System.Drawing.Point(693, 217);
            this.Remote8_Note.Name = "Remote8_Note";
            this.Remote8_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote8_Note.TabIndex = 93;
            this.Remote8_Note.Click += new System.EventHandler(this.Remote8_Note_Click);
            // 
            // Remote9_Note
            // 
            this.Remote9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote9_Note.Location = new System.Drawing.Point(693, 244);
            this.Remote9_Note.Name = "Remote9_Note";
            this.Remote9_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote9_Note.TabIndex = 94;
            this.Remote9_Note.Click += new System.EventHandler(this.Remote9_Note_Click);
            // 
            // Remote10_Note
            // 
            this.Remote10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote10_Note.Location = new System.Drawing.Point(693, 271);
            this.Remote10_Note.Name = "Remote10_Note";
            this.Remote10_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote10_Note.TabIndex = 95;
            this.Remote10_Note.Click += new System.EventHandler(this.Remote10_Note_Click);
            // 
            // Remote11_Note
            // 
            this.Remote11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote11_Note.Location = new System.Drawing.Point(693, 298);
            this.Remote11_Note.Name = "Remote11_Note";
            this.Remote11_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote11_Note.TabIndex = 96;
            this.Remote11_Note.Click += new System.EventHandler(this.Remote11_Note_Click);
            // 
            // Remote12_Note
            // 
            this.Remote12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote12_Note.Location = new System.Drawing.Point(693, 325);
            this.Remote12_Note.Name = "Remote12_Note";
            this.Remote12_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote12_Note.TabIndex = 97;
            this.Remote12_Note.Click += new System.EventHandler(this.Remote12_Note_Click);
            // 
            // Remote13_Note
            // 
            this.Remote13_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote13_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote13_Note.Location = new System.Drawing.Point(693, 352);
            this.Remote13_Note.Name = "Remote13_Note";
            this.Remote13_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote13_Note.TabIndex = 98;
            this.Remote13_Note.Click += new System.EventHandler(this.Remote13_Note_Click);
            // 
            // Remote14_Note
            // 
            this.Remote14_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote14_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote14_Note.Location = new System.Drawing.Point(693, 379);
            this.Remote14_Note.Name = "Remote14_Note";
            this.Remote14_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote14_Note.TabIndex = 99;
            this.Remote14_Note.Click += new System.EventHandler(this.Remote14_Note_Click);
            // 
            // Remote15_Note
            // 
            this.Remote15_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote15_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote15_Note.Location = new System.Drawing.Point(693, 406);
            this.Remote15_Note.Name = "Remote15_Note";
            this.Remote15_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote15_Note.TabIndex = 100;
            this.Remote15_Note.Click += new System.EventHandler(this.Remote15_Note_Click);
            // 
            // Remote16_Note
            // 
            this.Remote16_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Remote16_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote16_Note.Location = new System.Drawing.Point(693, 433);
            this.Remote16_Note.Name = "Remote16_Note";
            this.Remote16_Note.Size = new System.Drawing.Size(160, 20);
            this.Remote16_Note.TabIndex = 101;
            this.Remote16_Note.Click += new System.EventHandler(this.Remote16_Note_Click);
            // 
            // panelExtraRemote
            // 
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode17);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode18);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode19);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode20);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode21);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode22);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode23);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode24);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode25);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode26);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode27);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode28);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode29);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode30);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode31);
            this.panelExtraRemote.Controls.Add(this.txtRemoteCode32);
            this.panelExtraRemote.Controls.Add(this.btnLearn17);
            this.panelExtraRemote.Controls.Add(this.btnLearn18);
            this.panelExtraRemote.Controls.Add(this.btnLearn19);
            this.panelExtraRemote.Controls.Add(this.btnLearn20);
            this.panelExtraRemote.Controls.Add(this.btnLearn21);
            this.panelExtraRemote.Controls.Add(this.btnLearn22);
            this.panelExtraRemote.Controls.Add(this.btnLearn23);
            this.panelExtraRemote.Controls.Add(this.btnLearn24);
            this.panelExtraRemote.Controls.Add(this.btnLearn25);
            this.panelExtraRemote.Controls.Add(this.btnLearn26);
            this.panelExtraRemote.Controls.Add(this.btnLearn27);
            this.panelExtraRemote.Controls.Add(this.btnLearn28);
            this.panelExtraRemote.Controls.Add(this.btnLearn29);
            this.panelExtraRemote.Controls.Add(this.btnLearn30);
            this.panelExtraRemote.Controls.Add(this.btnLearn31);
            this.panelExtraRemote.Controls.Add(this.btnLearn32);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction17);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction18);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction19);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction20);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction21);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction22);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction23);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction24);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction25);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction26);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction27);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction28);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction29);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction30);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction31);
            this.panelExtraRemote.Controls.Add(this.txtRemoteAction32);
            this.panelExtraRemote.Location = new System.Drawing.Point(4, 456);
            this.panelExtraRemote.Name = "panelExtraRemote";
            this.panelExtraRemote.Size = new System.Drawing.Size(859, 438);
            this.panelExtraRemote.TabIndex = 102;
            // 
            // txtRemoteCode17
            // 
            this.txtRemoteCode17.Location = new System.Drawing.Point(99, 4);
            this.txtRemoteCode17.Name = "txtRemoteCode17";
            this.txtRemoteCode17.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode17.TabIndex = 0;
            // 
            // txtRemoteCode18
            // 
            this.txtRemoteCode18.Location = new System.Drawing.Point(99, 31);
            this.txtRemoteCode18.Name = "txtRemoteCode18";
            this.txtRemoteCode18.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode18.TabIndex = 1;
            // 
            // txtRemoteCode19
            // 
            this.txtRemoteCode19.Location = new System.Drawing.Point(99, 58);
            this.txtRemoteCode19.Name = "txtRemoteCode19";
            this.txtRemoteCode19.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode19.TabIndex = 2;
            // 
            // txtRemoteCode20
            // 
            this.txtRemoteCode20.Location = new System.Drawing.Point(99, 85);
            this.txtRemoteCode20.Name = "txtRemoteCode20";
            this.txtRemoteCode20.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode20.TabIndex = 3;
            // 
            // txtRemoteCode21
            // 
            this.txtRemoteCode21.Location = new System.Drawing.Point(99, 112);
            this.txtRemoteCode21.Name = "txtRemoteCode21";
            this.txtRemoteCode21.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode21.TabIndex = 4;
            // 
            // txtRemoteCode22
            // 
            this.txtRemoteCode22.Location = new System.Drawing.Point(99, 139);
            this.txtRemoteCode22.Name = "txtRemoteCode22";
            this.txtRemoteCode22.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode22.TabIndex = 5;
            // 
            // txtRemoteCode23
            // 
            this.txtRemoteCode23.Location = new System.Drawing.Point(99, 166);
            this.txtRemoteCode23.Name = "txtRemoteCode23";
            this.txtRemoteCode23.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode23.TabIndex = 6;
            // 
            // txtRemoteCode24
            // 
            this.txtRemoteCode24.Location = new System.Drawing.Point(99, 193);
            this.txtRemoteCode24.Name = "txtRemoteCode24";
            this.txtRemoteCode24.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode24.TabIndex = 7;
            // 
            // txtRemoteCode25
            // 
            this.txtRemoteCode25.Location = new System.Drawing.Point(99, 220);
            this.txtRemoteCode25.Name = "txtRemoteCode25";
            this.txtRemoteCode25.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode25.TabIndex = 8;
            // 
            // txtRemoteCode26
            // 
            this.txtRemoteCode26.Location = new System.Drawing.Point(99, 247);
            this.txtRemoteCode26.Name = "txtRemoteCode26";
            this.txtRemoteCode26.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode26.TabIndex = 9;
            // 
            // txtRemoteCode27
            // 
            this.txtRemoteCode27.Location = new System.Drawing.Point(99, 274);
            this.txtRemoteCode27.Name = "txtRemoteCode27";
            this.txtRemoteCode27.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode27.TabIndex = 10;
            // 
            // txtRemoteCode28
            // 
            this.txtRemoteCode28.Location = new System.Drawing.Point(99, 301);
            this.txtRemoteCode28.Name = "txtRemoteCode28";
            this.txtRemoteCode28.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode28.TabIndex = 11;
            // 
            // txtRemoteCode29
            // 
            this.txtRemoteCode29.Location = new System.Drawing.Point(99, 328);
            this.txtRemoteCode29.Name = "txtRemoteCode29";
            this.txtRemoteCode29.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode29.TabIndex = 12;
            // 
            // txtRemoteCode30
            // 
            this.txtRemoteCode30.Location = new System.Drawing.Point(99, 355);
            this.txtRemoteCode30.Name = "txtRemoteCode30";
            this.txtRemoteCode30.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode30.TabIndex = 13;
            // 
            // txtRemoteCode31
            // 
            this.txtRemoteCode31.Location = new System.Drawing.Point(99, 382);
            this.txtRemoteCode31.Name = "txtRemoteCode31";
            this.txtRemoteCode31.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode31.TabIndex = 14;
            // 
            // txtRemoteCode32
            // 
            this.txtRemoteCode32.Location = new System.Drawing.Point(99, 409);
            this.txtRemoteCode32.Name = "txtRemoteCode32";
            this.txtRemoteCode32.Size = new System.Drawing.Size(130, 20);
            this.txtRemoteCode32.TabIndex = 15;
            // 
            // btnLearn17
            // 
            this.btnLearn17.Location = new System.Drawing.Point(235, 4);
            this.btnLearn17.Name = "btnLearn17";
            this.btnLearn17.Size = new System.Drawing.Size(60, 23);
            this.btnLearn17.TabIndex = 16;
            this.btnLearn17.Text = "Learn";
            this.btnLearn17.UseVisualStyleBackColor = true;
            this.btnLearn17.Click += new System.EventHandler(this.btnLearn17_Click);
            // 
            // btnLearn18
            // 
            this.btnLearn18.Location = new System.Drawing.Point(235, 31);
            this.btnLearn18.Name = "btnLearn18";
            this.btnLearn18.Size = new System.Drawing.Size(60, 23);
            this.btnLearn18.TabIndex = 17;
            this.btnLearn18.Text = "Learn";
            this.btnLearn18.UseVisualStyleBackColor = true;
            this.btnLearn18.Click += new System.EventHandler(this.btnLearn18_Click);
            // 
            // btnLearn19
            // 
            this.btnLearn19.Location = new System.Drawing.Point(235, 58);
            this.btnLearn19.Name = "btnLearn19";
            this.btnLearn19.Size = new System.Drawing.Size(60, 23);
            this.btnLearn19.TabIndex = 18;
            this.btnLearn19.Text = "Learn";
            this.btnLearn19.UseVisualStyleBackColor = true;
            this.btnLearn19.Click += new System.EventHandler(this.btnLearn19_Click);
            // 
            // btnLearn20
            // 
            this.btnLearn20.Location = new System.Drawing.Point(235, 85);
            this.btnLearn20.Name = "btnLearn20";
            this.btnLearn20.Size = new System.Drawing.Size(60, 23);
            this.btnLearn20.TabIndex = 19;
            this.btnLearn20.Text = "Learn";
            this.btnLearn20.UseVisualStyleBackColor = true;
            this.btnLearn20.Click += new System.EventHandler(this.btnLearn20_Click);
            // 
            // btnLearn21
            // 
            this.btnLearn21.Location = new System.Drawing.Point(235, 112);
            this.btnLearn21.Name = "btnLearn21";
            this.btnLearn21.Size = new System.Drawing.Size(60, 23);
            this.btnLearn21.TabIndex = 20;
            this.btnLearn21.Text = "Learn";
            this.btnLearn21.UseVisualStyleBackColor = true;
            this.btnLearn21.Click += new System.EventHandler(this.btnLearn21_Click);
            // 
            // btnLearn22
            // 
            this.btnLearn22.Location = new System.Drawing.Point(235, 139);
            this.btnLearn22.Name = "btnLearn22";
            this.btnLearn22.Size = new System.Drawing.Size(60, 23);
            this.btnLearn22.TabIndex = 21;
            this.btnLearn22.Text = "Learn";
            this.btnLearn22.UseVisualStyleBackColor = true;
            this.btnLearn22.Click += new System.EventHandler(this.btnLearn22_Click);
            // 
            // btnLearn23
            // 
            this.btnLearn23.Location = new System.Drawing.Point(235, 166);
            this.btnLearn23.Name = "btnLearn23";
            this.btnLearn23.Size = new System.Drawing.Size(60, 23);
            this.btnLearn23.TabIndex = 22;
            this.btnLearn23.Text = "Learn";
            this.btnLearn23.UseVisualStyleBackColor = true;
            this.btnLearn23.Click += new System.EventHandler(this.btnLearn23_Click);
            // 
            // btnLearn24
            // 
            this.btnLearn24.Location = new System.Drawing.Point(235, 193);
            this.btnLearn24.Name = "btnLearn24";
            this.btnLearn24.Size = new System.Drawing.Size(60, 23);
            this.btnLearn24.TabIndex = 23;
            this.btnLearn24.Text = "Learn";
            this.btnLearn24.UseVisualStyleBackColor = true;
            this.btnLearn24.Click += new System.EventHandler(this.btnLearn24_Click);
            // 
            // btnLearn25
            // 
            this.btnLearn25.Location = new System.Drawing.Point(235, 220);
            this.btnLearn25.Name = "btnLearn25";
            this.btnLearn25.Size = new System.Drawing.Size(60, 23);
            this.btnLearn25.TabIndex = 24;
            this.btnLearn25.Text = "Learn";
            this.btnLearn25.UseVisualStyleBackColor = true;
            this.btnLearn25.Click += new System.EventHandler(this.btnLearn25_Click);
            // 
            // btnLearn26
            // 
            this.btnLearn26.Location = new System.Drawing.Point(235, 247);
            this.btnLearn26.Name = "btnLearn26";
            this.btnLearn26.Size = new System.Drawing.Size(60, 23);
            this.btnLearn26.TabIndex = 25;
            this.btnLearn26.Text = "Learn";
            this.btnLearn26.UseVisualStyleBackColor = true;
            this.btnLearn26.Click += new System.EventHandler(this.btnLearn26_Click);
            // 
            // btnLearn27
            // 
            this.btnLearn27.Location = new System.Drawing.Point(235, 274);
            this.btnLearn27.Name = "btnLearn27";
            this.btnLearn27.Size = new System.Drawing.Size(60, 23);
            this.btnLearn27.TabIndex = 26;
            this.btnLearn27.Text = "Learn";
            this.btnLearn27.UseVisualStyleBackColor = true;
            this.btnLearn27.Click += new System.EventHandler(this.btnLearn27_Click);
            // 
            // btnLearn28
            // 
            this.btnLearn28.Location = new System.Drawing.Point(235, 301);
            this.btnLearn28.Name = "btnLearn28";
            this.btnLearn28.Size = new System.Drawing.Size(60, 23);
            this.btnLearn28.TabIndex = 27;
            this.btnLearn28.Text = "Learn";
            this.btnLearn28.UseVisualStyleBackColor = true;
            this.btnLearn28.Click += new System.EventHandler(this.btnLearn28_Click);
            // 
            // btnLearn29
            // 
            this.btnLearn29.Location = new System.Drawing.Point(235, 328);
            this.btnLearn29.Name = "btnLearn29";
            this.btnLearn29.Size = new System.Drawing.Size(60, 23);
            this.btnLearn29.TabIndex = 28;
            this.btnLearn29.Text = "Learn";
            this.btnLearn29.UseVisualStyleBackColor = true;
            this.btnLearn29.Click += new System.EventHandler(this.btnLearn29_Click);
            // 
            // btnLearn30
            // 
            this.btnLearn30.Location = new System.Drawing.Point(235, 355);
            this.btnLearn30.Name = "btnLearn30";
            this.btnLearn30.Size = new System.Drawing.Size(60, 23);
            this.btnLearn30.TabIndex = 29;
            this.btnLearn30.Text = "Learn";
            this.btnLearn30.UseVisualStyleBackColor = true;
            this.btnLearn30.Click += new System.EventHandler(this.btnLearn30_Click);
            // 
            // btnLearn31
            // 
            this.btnLearn31.Location = new System.Drawing.Point(235, 382);
            this.btnLearn31.Name = "btnLearn31";
            this.btnLearn31.Size = new System.Drawing.Size(60, 23);
            this.btnLearn31.TabIndex = 30;
            this.btnLearn31.Text = "Learn";
            this.btnLearn31.UseVisualStyleBackColor = true;
            this.btnLearn31.Click += new System.EventHandler(this.btnLearn31_Click);
            // 
            // btnLearn32
            // 
            this.btnLearn32.Location = new System.Drawing.Point(235, 409);
            this.btnLearn32.Name = "btnLearn32";
            this.btnLearn32.Size = new System.Drawing.Size(60, 23);
            this.btnLearn32.TabIndex = 31;
            this.btnLearn32.Text = "Learn";
            this.btnLearn32.UseVisualStyleBackColor = true;
            this.btnLearn32.Click += new System.EventHandler(this.btnLearn32_Click);
            // 
            // txtRemoteAction17
            // 
            this.txtRemoteAction17.Location = new System.Drawing.Point(487, 4);
            this.txtRemoteAction17.Name = "txtRemoteAction17";
            this.txtRemoteAction17.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction17.TabIndex = 32;
            this.txtRemoteAction17.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction18
            // 
            this.txtRemoteAction18.Location = new System.Drawing.Point(487, 31);
            this.txtRemoteAction18.Name = "txtRemoteAction18";
            this.txtRemoteAction18.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction18.TabIndex = 33;
            this.txtRemoteAction18.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction19
            // 
            this.txtRemoteAction19.Location = new System.Drawing.Point(487, 58);
            this.txtRemoteAction19.Name = "txtRemoteAction19";
            this.txtRemoteAction19.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction19.TabIndex = 34;
            this.txtRemoteAction19.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction20
            // 
            this.txtRemoteAction20.Location = new System.Drawing.Point(487, 85);
            this.txtRemoteAction20.Name = "txtRemoteAction20";
            this.txtRemoteAction20.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction20.TabIndex = 35;
            this.txtRemoteAction20.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction21
            // 
            this.txtRemoteAction21.Location = new System.Drawing.Point(487, 112);
            this.txtRemoteAction21.Name = "txtRemoteAction21";
            this.txtRemoteAction21.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction21.TabIndex = 36;
            this.txtRemoteAction21.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction22
            // 
            this.txtRemoteAction22.Location = new System.Drawing.Point(487, 139);
            this.txtRemoteAction22.Name = "txtRemoteAction22";
            this.txtRemoteAction22.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction22.TabIndex = 37;
            this.txtRemoteAction22.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction23
            // 
            this.txtRemoteAction23.Location = new System.Drawing.Point(487, 166);
            this.txtRemoteAction23.Name = "txtRemoteAction23";
            this.txtRemoteAction23.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction23.TabIndex = 38;
            this.txtRemoteAction23.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction24
            // 
            this.txtRemoteAction24.Location = new System.Drawing.Point(487, 193);
            this.txtRemoteAction24.Name = "txtRemoteAction24";
            this.txtRemoteAction24.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction24.TabIndex = 39;
            this.txtRemoteAction24.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction25
            // 
            this.txtRemoteAction25.Location = new System.Drawing.Point(487, 220);
            this.txtRemoteAction25.Name = "txtRemoteAction25";
            this.txtRemoteAction25.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction25.TabIndex = 40;
            this.txtRemoteAction25.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction26
            // 
            this.txtRemoteAction26.Location = new System.Drawing.Point(487, 247);
            this.txtRemoteAction26.Name = "txtRemoteAction26";
            this.txtRemoteAction26.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction26.TabIndex = 41;
            this.txtRemoteAction26.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction27
            // 
            this.txtRemoteAction27.Location = new System.Drawing.Point(487, 274);
            this.txtRemoteAction27.Name = "txtRemoteAction27";
            this.txtRemoteAction27.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction27.TabIndex = 42;
            this.txtRemoteAction27.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction28
            // 
            this.txtRemoteAction28.Location = new System.Drawing.Point(487, 301);
            this.txtRemoteAction28.Name = "txtRemoteAction28";
            this.txtRemoteAction28.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction28.TabIndex = 43;
            this.txtRemoteAction28.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction29
            // 
            this.txtRemoteAction29.Location = new System.Drawing.Point(487, 328);
            this.txtRemoteAction29.Name = "txtRemoteAction29";
            this.txtRemoteAction29.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction29.TabIndex = 44;
            this.txtRemoteAction29.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction30
            // 
            this.txtRemoteAction30.Location = new System.Drawing.Point(487, 355);
            this.txtRemoteAction30.Name = "txtRemoteAction30";
            this.txtRemoteAction30.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction30.TabIndex = 45;
            this.txtRemoteAction30.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction31
            // 
            this.txtRemoteAction31.Location = new System.Drawing.Point(487, 382);
            this.txtRemoteAction31.Name = "txtRemoteAction31";
            this.txtRemoteAction31.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction31.TabIndex = 46;
            this.txtRemoteAction31.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtRemoteAction32
            // 
            this.txtRemoteAction32.Location = new System.Drawing.Point(487, 409);
            this.txtRemoteAction32.Name = "txtRemoteAction32";
            this.txtRemoteAction32.Size = new System.Drawing.Size(200, 20);
            this.txtRemoteAction32.TabIndex = 47;
            this.txtRemoteAction32.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // tabPageAutomation
            // 
            this.tabPageAutomation.Controls.Add(this.label49);
            this.tabPageAutomation.Controls.Add(this.chbSEN1);
            this.tabPageAutomation.Controls.Add(this.chbSEN2);
            this.tabPageAutomation.Controls.Add(this.chbSEN3);
            this.tabPageAutomation.Controls.Add(this.chbSEN4);
            this.tabPageAutomation.Controls.Add(this.chbSEN5);
            this.tabPageAutomation.Controls.Add(this.chbSEN6);
            this.tabPageAutomation.Controls.Add(this.chbSEN7);
            this.tabPageAutomation.Controls.Add(this.chbSEN8);
            this.tabPageAutomation.Controls.Add(this.chbSEN9);
            this.tabPageAutomation.Controls.Add(this.chbSEN10);
            this.tabPageAutomation.Controls.Add(this.chbSEN11);
            this.tabPageAutomation.Controls.Add(this.chbSEN12);
            this.tabPageAutomation.Controls.Add(this.label50);
            this.tabPageAutomation.Controls.Add(this.chbSStaus1);
            this.tabPageAutomation.Controls.Add(this.chbSStaus2);
            this.tabPageAutomation.Controls.Add(this.chbSStaus3);
            this.tabPageAutomation.Controls.Add(this.chbSStaus4);
            this.tabPageAutomation.Controls.Add(this.chbSStaus5);
            this.tabPageAutomation.Controls.Add(this.chbSStaus6);
            this.tabPageAutomation.Controls.Add(this.chbSStaus7);
            this.tabPageAutomation.Controls.Add(this.chbSStaus8);
            this.tabPageAutomation.Controls.Add(this.chbSStaus9);
            this.tabPageAutomation.Controls.Add(this.chbSStaus10);
            this.tabPageAutomation.Controls.Add(this.chbSStaus11);
            this.tabPageAutomation.Controls.Add(this.chbSStaus12);
            this.tabPageAutomation.Controls.Add(this.label51);
            this.tabPageAutomation.Controls.Add(this.txtSensorName1);
            this.tabPageAutomation.Controls.Add(this.txtSensorName2);
            this.tabPageAutomation.Controls.Add(this.txtSensorName3);
            this.tabPageAutomation.Controls.Add(this.txtSensorName4);
            this.tabPageAutomation.Controls.Add(this.txtSensorName5);
            this.tabPageAutomation.Controls.Add(this.txtSensorName6);
            this.tabPageAutomation.Controls.Add(this.txtSensorName7);
            this.tabPageAutomation.Controls.Add(this.txtSensorName8);
            this.tabPageAutomation.Controls.Add(this.txtSensorName9);
            this.tabPageAutomation.Controls.Add(this.txtSensorName10);
            this.tabPageAutomation.Controls.Add(this.txtSensorName11);
            this.tabPageAutomation.Controls.Add(this.txtSensorName12);
            this.tabPageAutomation.Controls.Add(this.label52);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin1);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin2);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin3);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin4);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin5);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin6);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin7);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin8);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin9);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin10);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin11);
            this.tabPageAutomation.Controls.Add(this.txtSensorMin12);
            this.tabPageAutomation.Controls.Add(this.label53);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax1);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax2);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax3);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax4);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax5);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax6);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax7);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax8);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax9);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax10);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax11);
            this.tabPageAutomation.Controls.Add(this.txtSensorMax12);
            this.tabPageAutomation.Controls.Add(this.lblRuleMaxTitle);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD1);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD2);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD3);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD4);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD5);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD6);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD7);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD8);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD9);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD10);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD11);
            this.tabPageAutomation.Controls.Add(this.txtSensorCMD12);
            this.tabPageAutomation.Controls.Add(this.label54);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD1);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD2);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD3);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD4);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD5);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD6);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD7);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD8);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD9);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD10);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD11);
            this.tabPageAutomation.Controls.Add(this.txtSensorLCMD12);
            this.tabPageAutomation.Controls.Add(this.label55);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay1);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay2);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay3);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay4);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay5);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay6);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay7);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay8);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay9);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay10);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay11);
            this.tabPageAutomation.Controls.Add(this.txtSensorDelay12);
            this.tabPageAutomation.Controls.Add(this.label56);
            this.tabPageAutomation.Controls.Add(this.Sensor1_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor2_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor3_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor4_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor5_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor6_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor7_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor8_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor9_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor10_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor11_Note);
            this.tabPageAutomation.Controls.Add(this.Sensor12_Note);
            this.tabPageAutomation.Controls.Add(this.pnlExtendRules);
            this.tabPageAutomation.Controls.Add(this.pnlTempHum);
            this.tabPageAutomation.AutoScroll = true;
            this.tabPageAutomation.Location = new System.Drawing.Point(4, 22);
            this.tabPageAutomation.Name = "tabPageAutomation";
            this.tabPageAutomation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAutomation.Size = new System.Drawing.Size(1192, 690);
            this.tabPageAutomation.TabIndex = 7;
            this.tabPageAutomation.Text = "Automation (sensor rules)";
            this.tabPageAutomation.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(8, 8);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "Rule";
            // 
            // chbSEN1
            // 
            this.chbSEN1.AutoSize = true;
            this.chbSEN1.Location = new System.Drawing.Point(8, 28);
            this.chbSEN1.Name = "chbSEN1";
            this.chbSEN1.Size = new System.Drawing.Size(70, 17);
            this.chbSEN1.TabIndex = 1;
            this.chbSEN1.Text = "Rule 1";
            this.chbSEN1.UseVisualStyleBackColor = true;
            // 
            // chbSEN2
            // 
            this.chbSEN2.AutoSize = true;
            this.chbSEN2.Location = new System.Drawing.Point(8, 55);
            this.chbSEN2.Name = "chbSEN2";
            this.chbSEN2.Size = new System.Drawing.Size(70, 17);
            this.chbSEN2.TabIndex = 2;
            this.chbSEN2.Text = "Rule 2";
            this.chbSEN2.UseVisualStyleBackColor = true;
            // 
            // chbSEN3
            // 
            this.chbSEN3.AutoSize = true;
            this.chbSEN3.Location = new System.Drawing.Point(8, 82);
            this.chbSEN3.Name = "chbSEN3";
            this.chbSEN3.Size = new System.Drawing.Size(70, 17);
            this.chbSEN3.TabIndex = 3;
            this.chbSEN3.Text = "Rule 3";
            this.chbSEN3.UseVisualStyleBackColor = true;
            // 
            // chbSEN4
            // 
            this.chbSEN4.AutoSize = true;
            this.chbSEN4.Location = new System.Drawing.Point(8, 109);
            this.chbSEN4.Name = "chbSEN4";
            this.chbSEN4.Size = new System.Drawing.Size(70, 17);
            this.chbSEN4.TabIndex = 4;
            this.chbSEN4.Text = "Rule 4";
            this.chbSEN4.UseVisualStyleBackColor = true;
            // 
            // chbSEN5
            // 
            this.chbSEN5.AutoSize = true;
            this.chbSEN5.Location = new System.Drawing.Point(8, 136);
            this.chbSEN5.Name = "chbSEN5";
            this.chbSEN5.Size = new System.Drawing.Size(70, 17);
            this.chbSEN5.TabIndex = 5;
            this.chbSEN5.Text = "Rule 5";
            this.chbSEN5.UseVisualStyleBackColor = true;
            // 
            // chbSEN6
            // 
            this.chbSEN6.AutoSize = true;
            this.chbSEN6.Location = new System.Drawing.Point(8, 163);
            this.chbSEN6.Name = "chbSEN6";
            this.chbSEN6.Size = new System.Drawing.Size(70, 17);
            this.chbSEN6.TabIndex = 6;
            this.chbSEN6.Text = "Rule 6";
            this.chbSEN6.UseVisualStyleBackColor = true;
            // 
            // chbSEN7
            // 
            this.chbSEN7.AutoSize = true;
            this.chbSEN7.Location = new System.Drawing.Point(8, 190);
            this.chbSEN7.Name = "chbSEN7";
            this.chbSEN7.Size = new System.Drawing.Size(70, 17);
            this.chbSEN7.TabIndex = 7;
            this.chbSEN7.Text = "Rule 7";
            this.chbSEN7.UseVisualStyleBackColor = true;
            // 
            // chbSEN8
            // 
            this.chbSEN8.AutoSize = true;
            this.chbSEN8.Location = new System.Drawing.Point(8, 217);
            this.chbSEN8.Name = "chbSEN8";
            this.chbSEN8.Size = new System.Drawing.Size(70, 17);
            this.chbSEN8.TabIndex = 8;
            this.chbSEN8.Text = "Rule 8";
            this.chbSEN8.UseVisualStyleBackColor = true;
            // 
            // chbSEN9
            // 
            this.chbSEN9.AutoSize = true;
            this.chbSEN9.Location = new System.Drawing.Point(8, 244);
            this.chbSEN9.Name = "chbSEN9";
            this.chbSEN9.Size = new System.Drawing.Size(70, 17);
            this.chbSEN9.TabIndex = 9;
            this.chbSEN9.Text = "Rule 9";
            this.chbSEN9.UseVisualStyleBackColor = true;
            // 
            // chbSEN10
            // 
            this.chbSEN10.AutoSize = true;
            this.chbSEN10.Location = new System.Drawing.Point(8, 271);
            this.chbSEN10.Name = "chbSEN10";
            this.chbSEN10.Size = new System.Drawing.Size(70, 17);
            this.chbSEN10.TabIndex = 10;
            this.chbSEN10.Text = "Rule 10";
            this.chbSEN10.UseVisualStyleBackColor = true;
            // 
            // chbSEN11
            // 
            this.chbSEN11.AutoSize = true;
            this.chbSEN11.Location = new System.Drawing.Point(8, 298);
            this.chbSEN11.Name = "chbSEN11";
            this.chbSEN11.Size = new System.Drawing.Size(70, 17);
            this.chbSEN11.TabIndex = 11;
            this.chbSEN11.Text = "Rule 11";
            this.chbSEN11.UseVisualStyleBackColor = true;
            // 
            // chbSEN12
            // 
            this.chbSEN12.AutoSize = true;
            this.chbSEN12.Location = new System.Drawing.Point(8, 325);
            this.chbSEN12.Name = "chbSEN12";
            this.chbSEN12.Size = new System.Drawing.Size(70, 17);
            this.chbSEN12.TabIndex = 12;
            this.chbSEN12.Text = "Rule 12";
            this.chbSEN12.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(84, 8);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(40, 13);
            this.label50.TabIndex = 13;
            this.label50.Text = "State";
            // 
            // chbSStaus1
            // 
            this.chbSStaus1.AutoSize = true;
            this.chbSStaus1.Location = new System.Drawing.Point(84, 28);
            this.chbSStaus1.Name = "chbSStaus1";
            this.chbSStaus1.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus1.TabIndex = 14;
            this.chbSStaus1.UseVisualStyleBackColor = true;
            // 
            // chbSStaus2
            // 
            this.chbSStaus2.AutoSize = true;
            this.chbSStaus2.Location = new System.Drawing.Point(84, 55);
            this.chbSStaus2.Name = "chbSStaus2";
            this.chbSStaus2.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus2.TabIndex = 15;
            this.chbSStaus2.UseVisualStyleBackColor = true;
            // 
            // chbSStaus3
            // 
            this.chbSStaus3.AutoSize = true;
            this.chbSStaus3.Location = new System.Drawing.Point(84, 82);
            this.chbSStaus3.Name = "chbSStaus3";
            this.chbSStaus3.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus3.TabIndex = 16;
            this.chbSStaus3.UseVisualStyleBackColor = true;
            // 
            // chbSStaus4
            // 
            this.chbSStaus4.AutoSize = true;
            this.chbSStaus4.Location = new System.Drawing.Point(84, 109);
            this.chbSStaus4.Name = "chbSStaus4";
            this.chbSStaus4.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus4.TabIndex = 17;
            this.chbSStaus4.UseVisualStyleBackColor = true;
            // 
            // chbSStaus5
            // 
            this.chbSStaus5.AutoSize = true;
            this.chbSStaus5.Location = new System.Drawing.Point(84, 136);
            this.chbSStaus5.Name = "chbSStaus5";
            this.chbSStaus5.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus5.TabIndex = 18;
            this.chbSStaus5.UseVisualStyleBackColor = true;
            // 
            // chbSStaus6
            // 
            this.chbSStaus6.AutoSize = true;
            this.chbSStaus6.Location = new System.Drawing.Point(84, 163);
            this.chbSStaus6.Name = "chbSStaus6";
            this.chbSStaus6.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus6.TabIndex = 19;
            this.chbSStaus6.UseVisualStyleBackColor = true;
            // 
            // chbSStaus7
            // 
            this.chbSStaus7.AutoSize = true;
            this.chbSStaus7.Location = new System.Drawing.Point(84, 190);
            this.chbSStaus7.Name = "chbSStaus7";
            this.chbSStaus7.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus7.TabIndex = 20;
            this.chbSStaus7.UseVisualStyleBackColor = true;
            // 
            // chbSStaus8
            // 
            this.chbSStaus8.AutoSize = true;
            this.chbSStaus8.Location = new System.Drawing.Point(84, 217);
            this.chbSStaus8.Name = "chbSStaus8";
            this.chbSStaus8.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus8.TabIndex = 21;
            this.chbSStaus8.UseVisualStyleBackColor = true;
            // 
            // chbSStaus9
            // 
            this.chbSStaus9.AutoSize = true;
            this.chbSStaus9.Location = new System.Drawing.Point(84, 244);
            this.chbSStaus9.Name = "chbSStaus9";
            this.chbSStaus9.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus9.TabIndex = 22;
            this.chbSStaus9.UseVisualStyleBackColor = true;
            // 
            // chbSStaus10
            // 
            this.chbSStaus10.AutoSize = true;
            this.chbSStaus10.Location = new System.Drawing.Point(84, 271);
            this.chbSStaus10.Name = "chbSStaus10";
            this.chbSStaus10.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus10.TabIndex = 23;
            this.chbSStaus10.UseVisualStyleBackColor = true;
            // 
            // chbSStaus11
            // 
            this.chbSStaus11.AutoSize = true;
            this.chbSStaus11.Location = new System.Drawing.Point(84, 298);
            this.chbSStaus11.Name = "chbSStaus11";
            this.chbSStaus11.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus11.TabIndex = 24;
            this.chbSStaus11.UseVisualStyleBackColor = true;
            // 
            // chbSStaus12
            // 
            this.chbSStaus12.AutoSize = true;
            this.chbSStaus12.Location = new System.Drawing.Point(84, 325);
            this.chbSStaus12.Name = "chbSStaus12";
            this.chbSStaus12.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus12.TabIndex = 25;
            this.chbSStaus12.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(135, 8);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(42, 13);
            this.label51.TabIndex = 26;
            this.label51.Text = "Sensor";
            // 
            // txtSensorName1
            // 
            this.txtSensorName1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName1.FormattingEnabled = true;
            this.txtSensorName1.Location = new System.Drawing.Point(135, 28);
            this.txtSensorName1.Name = "txtSensorName1";
            this.txtSensorName1.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName1.TabIndex = 27;
            // 
            // txtSensorName2
            // 
            this.txtSensorName2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName2.FormattingEnabled = true;
            this.txtSensorName2.Location = new System.Drawing.Point(135, 55);
            this.txtSensorName2.Name = "txtSensorName2";
            this.txtSensorName2.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName2.TabIndex = 28;
            // 
            // txtSensorName3
            // 
            this.txtSensorName3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName3.FormattingEnabled = true;
            this.txtSensorName3.Location = new System.Drawing.Point(135, 82);
            this.txtSensorName3.Name = "txtSensorName3";
            this.txtSensorName3.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName3.TabIndex = 29;
            // 
            // txtSensorName4
            // 
            this.txtSensorName4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName4.FormattingEnabled = true;
            this.txtSensorName4.Location = new System.Drawing.Point(135, 109);
            this.txtSensorName4.Name = "txtSensorName4";
            this.txtSensorName4.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName4.TabIndex = 30;
            // 
            // txtSensorName5
            // 
            this.txtSensorName5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName5.FormattingEnabled = true;
            this.txtSensorName5.Location = new System.Drawing.Point(135, 136);
            this.txtSensorName5.Name = "txtSensorName5";
            this.txtSensorName5.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName5.TabIndex = 31;
            // 
            // txtSensorName6
            // 
            this.txtSensorName6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName6.FormattingEnabled = true;
            this.txtSensorName6.Location = new System.Drawing.Point(135, 163);
            this.txtSensorName6.Name = "txtSensorName6";
            this.txtSensorName6.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName6.TabIndex = 32;
            // 
            // txtSensorName7
            // 
            this.txtSensorName7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName7.FormattingEnabled = true;
            this.txtSensorName7.Location = new System.Drawing.Point(135, 190);
            this.txtSensorName7.Name = "txtSensorName7";
            this.txtSensorName7.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName7.TabIndex = 33;
            // 
            // txtSensorName8
            // 
            this.txtSensorName8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName8.FormattingEnabled = true;
            this.txtSensorName8.Location = new System.Drawing.Point(135, 217);
            this.txtSensorName8.Name = "txtSensorName8";
            this.txtSensorName8.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName8.TabIndex = 34;
            // 
            // txtSensorName9
            // 
            this.txtSensorName9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName9.FormattingEnabled = true;
            this.txtSensorName9.Location = new System.Drawing.Point(135, 244);
            this.txtSensorName9.Name = "txtSensorName9";
            this.txtSensorName9.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName9.TabIndex = 35;
            // 
            // txtSensorName10
            // 
            this.txtSensorName10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName10.FormattingEnabled = true;
            this.txtSensorName10.Location = new System.Drawing.Point(135, 271);
            this.txtSensorName10.Name = "txtSensorName10";
            this.txtSensorName10.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName10.TabIndex = 36;
            // 
            // txtSensorName11
            // 
            this.txtSensorName11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName11.FormattingEnabled = true;
            this.txtSensorName11.Location = new System.Drawing.Point(135, 298);
            this.txtSensorName11.Name = "txtSensorName11";
            this.txtSensorName11.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName11.TabIndex = 37;
            // 
            // txtSensorName12
            // 
            this.txtSensorName12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName12.FormattingEnabled = true;
            this.txtSensorName12.Location = new System.Drawing.Point(135, 325);
            this.txtSensorName12.Name = "txtSensorName12";
            this.txtSensorName12.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName12.TabIndex = 38;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(236, 8);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(49, 13);
            this.label52.TabIndex = 39;
            this.label52.Text = "Minimum";
            // 
            // txtSensorMin1
            // 
            this.txtSensorMin1.Location = new System.Drawing.Point(236, 28);
            this.txtSensorMin1.Name = "txtSensorMin1";
            this.txtSensorMin1.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin1.TabIndex = 40;
            // 
            // txtSensorMin2
            // 
            this.txtSensorMin2.Location = new System.Drawing.Point(236, 55);
            this.txtSensorMin2.Name = "txtSensorMin2";
            this.txtSensorMin2.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin2.TabIndex = 41;
            // 
            // txtSensorMin3
            // 
            this.txtSensorMin3.Location = new System.Drawing.Point(236, 82);
            this.txtSensorMin3.Name = "txtSensorMin3";
            this.txtSensorMin3.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin3.TabIndex = 42;
            // 
            // txtSensorMin4
            // 
            this.txtSensorMin4.Location = new System.Drawing.Point(236, 109);
            this.txtSensorMin4.Name = "txtSensorMin4";
            this.txtSensorMin4.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin4.TabIndex = 43;
            // 
            // txtSensorMin5
            // 
            this.txtSensorMin5.Location = new System.Drawing.Point(236, 136);
            this.txtSensorMin5.Name = "txtSensorMin5";
            this.txtSensorMin5.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin5.TabIndex = 44;
            // 
            // txtSensorMin6
            // 
            this.txtSensorMin6.Location = new System.Drawing.Point(236, 163);
            this.txtSensorMin6.Name = "txtSensorMin6";
            this.txtSensorMin6.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin6.TabIndex = 45;
            // 
            // txtSensorMin7
            // 
            this.txtSensorMin7.Location = new System.Drawing.Point(236, 190);
            this.txtSensorMin7.Name = "txtSensorMin7";
            this.txtSensorMin7.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin7.TabIndex = 46;
            // 
            // txtSensorMin8
            // 
            this.txtSensorMin8.Location = new System.Drawing.Point(236, 217);
            this.txtSensorMin8.Name = "txtSensorMin8";
            this.txtSensorMin8.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin8.TabIndex = 47;
            // 
            // txtSensorMin9
            // 
            this.txtSensorMin9.Location = new System.Drawing.Point(236, 244);
            this.txtSensorMin9.Name = "txtSensorMin9";
            this.txtSensorMin9.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin9.TabIndex = 48;
            // 
            // txtSensorMin10
            // 
            this.txtSensorMin10.Location = new System.Drawing.Point(236, 271);
            this.txtSensorMin10.Name = "txtSensorMin10";
            this.txtSensorMin10.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin10.TabIndex = 49;
            // 
            // txtSensorMin11
            // 
            this.txtSensorMin11.Location = new System.Drawing.Point(236, 298);
            this.txtSensorMin11.Name = "txtSensorMin11";
            this.txtSensorMin11.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin11.TabIndex = 50;
            // 
            // txtSensorMin12
            // 
            this.txtSensorMin12.Location = new System.Drawing.Point(236, 325);
            this.txtSensorMin12.Name = "txtSensorMin12";
            this.txtSensorMin12.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin12.TabIndex = 51;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(302, 8);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(49, 13);
            this.label53.TabIndex = 52;
            this.label53.Text = "Maximum";
            // 
            // txtSensorMax1
            // 
            this.txtSensorMax1.Location = new System.Drawing.Point(302, 28);
            this.txtSensorMax1.Name = "txtSensorMax1";
            this.txtSensorMax1.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax1.TabIndex = 53;
            // 
            // txtSensorMax2
            // 
            this.txtSensorMax2.Location = new System.Drawing.Point(302, 55);
            this.txtSensorMax2.Name = "txtSensorMax2";
            this.txtSensorMax2.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax2.TabIndex = 54;
            // 
            // txtSensorMax3
            // 
            this.txtSensorMax3.Location = new System.Drawing.Point(302, 82);
            this.txtSensorMax3.Name = "txtSensorMax3";
            this.txtSensorMax3.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax3.TabIndex = 55;
            // 
            // txtSensorMax4
            // 
            this.txtSensorMax4.Location = new System.Drawing.Point(302, 109);
            this.txtSensorMax4.Name = "txtSensorMax4";
            this.txtSensorMax4.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax4.TabIndex = 56;
            // 
            // txtSensorMax5
            // 
            this.txtSensorMax5.Location = new System.Drawing.Point(302, 136);
            this.txtSensorMax5.Name = "txtSensorMax5";
            this.txtSensorMax5.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax5.TabIndex = 57;
            // 
            // txtSensorMax6
            // 
            this.txtSensorMax6.Location = new System.Drawing.Point(302, 163);
            this.txtSensorMax6.Name = "txtSensorMax6";
            this.txtSensorMax6.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax6.TabIndex = 58;
            // 
            // txtSensorMax7
            // 
            this.txtSensorMax7.Location = new System.Drawing.Point(302, 190);
            this.txtSensorMax7.Name = "txtSensorMax7";
            this.txtSensorMax7.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax7.TabIndex = 59;
            // 
            // txtSensorMax8
            // 
            this.txtSensorMax8.Location = new System.Drawing.Point(302, 217);
            this.txtSensorMax8.Name = "txtSensorMax8";
            this.txtSensorMax8.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax8.TabIndex = 60;
            // 
            // txtSensorMax9
            // 
            this.txtSensorMax9.Location = new System.Drawing.Point(302, 244);
            this.txtSensorMax9.Name = "txtSensorMax9";
            this.txtSensorMax9.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax9.TabIndex = 61;
            // 
            // txtSensorMax10
            // 
            this.txtSensorMax10.Location = new System.Drawing.Point(302, 271);
            this.txtSensorMax10.Name = "txtSensorMax10";
            this.txtSensorMax10.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax10.TabIndex = 62;
            // 
            // txtSensorMax11
            // 
            this.txtSensorMax11.Location = new System.Drawing.Point(302, 298);
            this.txtSensorMax11.Name = "txtSensorMax11";
            this.txtSensorMax11.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax11.TabIndex = 63;
            // 
            // txtSensorMax12
            // 
            this.txtSensorMax12.Location = new System.Drawing.Point(302, 325);
            this.txtSensorMax12.Name = "txtSensorMax12";
            this.txtSensorMax12.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax12.TabIndex = 64;
            // 
            // lblRuleMaxTitle
            // 
            this.lblRuleMaxTitle.AutoSize = true;
            this.lblRuleMaxTitle.Location = new System.Drawing.Point(368, 8);
            this.lblRuleMaxTitle.Name = "lblRuleMaxTitle";
            this.lblRuleMaxTitle.Size = new System.Drawing.Size(140, 13);
            this.lblRuleMaxTitle.TabIndex = 65;
            this.lblRuleMaxTitle.Text = "Rule Maximum Command";
            // 
            // txtSensorCMD1
            // 
            this.txtSensorCMD1.Location = new System.Drawing.Point(368, 28);
            this.txtSensorCMD1.Name = "txtSensorCMD1";
            this.txtSensorCMD1.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD1.TabIndex = 66;
            this.txtSensorCMD1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD2
            // 
            this.txtSensorCMD2.Location = new System.Drawing.Point(368, 55);
            this.txtSensorCMD2.Name = "txtSensorCMD2";
            this.txtSensorCMD2.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD2.TabIndex = 67;
            this.txtSensorCMD2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD3
            // 
            this.txtSensorCMD3.Location = new System.Drawing.Point(368, 82);
            this.txtSensorCMD3.Name = "txtSensorCMD3";
            this.txtSensorCMD3.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD3.TabIndex = 68;
            this.txtSensorCMD3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD4
            // 
            this.txtSensorCMD4.Location = new System.Drawing.Point(368, 109);
            this.txtSensorCMD4.Name = "txtSensorCMD4";
            this.txtSensorCMD4.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD4.TabIndex = 69;
            this.txtSensorCMD4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD5
            // 
            this.txtSensorCMD5.Location = new System.Drawing.Point(368, 136);
            this.txtSensorCMD5.Name = "txtSensorCMD5";
            this.txtSensorCMD5.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD5.TabIndex = 70;
            this.txtSensorCMD5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD6
            // 
            this.txtSensorCMD6.Location = new System.Drawing.Point(368, 163);
            this.txtSensorCMD6.Name = "txtSensorCMD6";
            this.txtSensorCMD6.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD6.TabIndex = 71;
            this.txtSensorCMD6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD7
            // 
            this.txtSensorCMD7.Location = new System.Drawing.Point(368, 190);
            this.txtSensorCMD7.Name = "txtSensorCMD7";
            this.txtSensorCMD7.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD7.TabIndex = 72;
            this.txtSensorCMD7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD8
            // 
            this.txtSensorCMD8.Location = new System.Drawing.Point(368, 217);
            this.txtSensorCMD8.Name = "txtSensorCMD8";
            this.txtSensorCMD8.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD8.TabIndex = 73;
            this.txtSensorCMD8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD9
            // 
            this.txtSensorCMD9.Location = new System.Drawing.Point(368, 244);
            this.txtSensorCMD9.Name = "txtSensorCMD9";
            this.txtSensorCMD9.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD9.TabIndex = 74;
            this.txtSensorCMD9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD10
            // 
            this.txtSensorCMD10.Location = new System.Drawing.Point(368, 271);
            this.txtSensorCMD10.Name = "txtSensorCMD10";
            this.txtSensorCMD10.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD10.TabIndex = 75;
            this.txtSensorCMD10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD11
            // 
            this.txtSensorCMD11.Location = new System.Drawing.Point(368, 298);
            this.txtSensorCMD11.Name = "txtSensorCMD11";
            this.txtSensorCMD11.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD11.TabIndex = 76;
            this.txtSensorCMD11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD12
            // 
            this.txtSensorCMD12.Location = new System.Drawing.Point(368, 325);
            this.txtSensorCMD12.Name = "txtSensorCMD12";
            this.txtSensorCMD12.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD12.TabIndex = 77;
            this.txtSensorCMD12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(534, 8);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(140, 13);
            this.label54.TabIndex = 78;
            this.label54.Text = "Rule Minimum Command";
            // 
            // txtSensorLCMD1
            // 
            this.txtSensorLCMD1.Location = new System.Drawing.Point(534, 28);
            this.txtSensorLCMD1.Name = "txtSensorLCMD1";
            this.txtSensorLCMD1.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD1.TabIndex = 79;
            this.txtSensorLCMD1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD2
            // 
            this.txtSensorLCMD2.Location = new System.Drawing.Point(534, 55);
            this.txtSensorLCMD2.Name = "txtSensorLCMD2";
            this.txtSensorLCMD2.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD2.TabIndex = 80;
            this.txtSensorLCMD2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD3
            // 
            this.txtSensorLCMD3.Location = new System.Drawing.Point(534, 82);
            this.txtSensorLCMD3.Name = "txtSensorLCMD3";
            this.txtSensorLCMD3.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD3.TabIndex = 81;
            this.txtSensorLCMD3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD4
            // 
            this.txtSensorLCMD4.Location = new System.Drawing.Point(534, 109);
            this.txtSensorLCMD4.Name = "txtSensorLCMD4";
            this.txtSensorLCMD4.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD4.TabIndex = 82;
            this.txtSensorLCMD4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD5
            // 
            this.txtSensorLCMD5.Location = new System.Drawing.Point(534, 136);
            this.txtSensorLCMD5.Name = "txtSensorLCMD5";
            this.txtSensorLCMD5.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD5.TabIndex = 83;
            this.txtSensorLCMD5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD6
            // 
            this.txtSensorLCMD6.Location = new System.Drawing.Point(534, 163);
            this.txtSensorLCMD6.Name = "txtSensorLCMD6";
            this.txtSensorLCMD6.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD6.TabIndex = 84;
            this.txtSensorLCMD6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD7
            // 
            this.txtSensorLCMD7.Location = new System.Drawing.Point(534, 190);
            this.txtSensorLCMD7.Name = "txtSensorLCMD7";
            this.txtSensorLCMD7.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD7.TabIndex = 85;
            this.txtSensorLCMD7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD8
            // 
            this.txtSensorLCMD8.Location = new System.Drawing.Point(534, 217);
            this.txtSensorLCMD8.Name = "txtSensorLCMD8";
            this.txtSensorLCMD8.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD8.TabIndex = 86;
            this.txtSensorLCMD8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD9
            // 
            this.txtSensorLCMD9.Location = new System.Drawing.Point(534, 244);
            this.txtSensorLCMD9.Name = "txtSensorLCMD9";
            this.txtSensorLCMD9.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD9.TabIndex = 87;
            this.txtSensorLCMD9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD10
            // 
            this.txtSensorLCMD10.Location = new System.Drawing.Point(534, 271);
            this.txtSensorLCMD10.Name = "txtSensorLCMD10";
            this.txtSensorLCMD10.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD10.TabIndex = 88;
            this.txtSensorLCMD10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD11
            // 
            this.txtSensorLCMD11.Location = new System.Drawing.Point(534, 298);
            this.txtSensorLCMD11.Name = "txtSensorLCMD11";
            this.txtSensorLCMD11.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD11.TabIndex = 89;
            this.txtSensorLCMD11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD12
            // 
            this.txtSensorLCMD12.Location = new System.Drawing.Point(534, 325);
            this.txtSensorLCMD12.Name = "txtSensorLCMD12";
            this.txtSensorLCMD12.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD12.TabIndex = 90;
            this.txtSensorLCMD12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(700, 8);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(40, 13);
            this.label55.TabIndex = 91;
            this.label55.Text = "Delay";
            // 
            // txtSensorDelay1
            // 
            this.txtSensorDelay1.Location = new System.Drawing.Point(700, 28);
            this.txtSensorDelay1.Name = "txtSensorDelay1";
            this.txtSensorDelay1.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay1.TabIndex = 92;
            // 
            // txtSensorDelay2
            // 
            this.txtSensorDelay2.Location = new System.Drawing.Point(700, 55);
            this.txtSensorDelay2.Name = "txtSensorDelay2";
            this.txtSensorDelay2.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay2.TabIndex = 93;
            // 
            // txtSensorDelay3
            // 
            this.txtSensorDelay3.Location = new System.Drawing.Point(700, 82);
            this.txtSensorDelay3.Name = "txtSensorDelay3";
            this.txtSensorDelay3.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay3.TabIndex = 94;
            // 
            // txtSensorDelay4
            // 
            this.txtSensorDelay4.Location = new System.Drawing.Point(700, 109);
            this.txtSensorDelay4.Name = "txtSensorDelay4";
            this.txtSensorDelay4.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay4.TabIndex = 95;
            // 
            // txtSensorDelay5
            // 
            this.txtSensorDelay5.Location = new System.Drawing.Point(700, 136);
            this.txtSensorDelay5.Name = "txtSensorDelay5";
            this.txtSensorDelay5.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay5.TabIndex = 96;
            // 
            // txtSensorDelay6
            // 
            this.txtSensorDelay6.Location = new System.Drawing.Point(700, 163);
            this.txtSensorDelay6.Name = "txtSensorDelay6";
            this.txtSensorDelay6.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay6.TabIndex = 97;
            // 
            // txtSensorDelay7
            // 
            this.txtSensorDelay7.Location = new System.Drawing.Point(700, 190);
            this.txtSensorDelay7.Name = "txtSensorDelay7";
            this.txtSensorDelay7.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay7.TabIndex = 98;
            // 
            // txtSensorDelay8
            // 
            this.txtSensorDelay8.Location = new System.Drawing.Point(700, 217);
            this.txtSensorDelay8.Name = "txtSensorDelay8";
            this.txtSensorDelay8.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay8.TabIndex = 99;
            // 
            // txtSensorDelay9
            // 
            this.txtSensorDelay9.Location = new System.Drawing.Point(700, 244);
            this.txtSensorDelay9.Name = "txtSensorDelay9";
            this.txtSensorDelay9.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay9.TabIndex = 100;
            // 
            // txtSensorDelay10
            // 
            this.txtSensorDelay10.Location = new System.Drawing.Point(700, 271);
            this.txtSensorDelay10.Name = "txtSensorDelay10";
            this.txtSensorDelay10.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay10.TabIndex = 101;
            // 
            // txtSensorDelay11
            // 
            this.txtSensorDelay11.Location = new System.Drawing.Point(700, 298);
            this.txtSensorDelay11.Name = "txtSensorDelay11";
            this.txtSensorDelay11.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay11.TabIndex = 102;
            // 
            // txtSensorDelay12
            // 
            this.txtSensorDelay12.Location = new System.Drawing.Point(700, 325);
            this.txtSensorDelay12.Name = "txtSensorDelay12";
            this.txtSensorDelay12.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay12.TabIndex = 103;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(756, 8);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(40, 13);
            this.label56.TabIndex = 104;
            this.label56.Text = "Note";
            // 
            // Sensor1_Note
            // 
            this.Sensor1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor1_Note.Location = new System.Drawing.Point(756, 28);
            this.Sensor1_Note.Name = "Sensor1_Note";
            this.Sensor1_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor1_Note.TabIndex = 105;
            this.Sensor1_Note.Click += new System.EventHandler(this.Sensor1_Note_Click);
            // 
            // Sensor2_Note
            // 
            this.Sensor2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor2_Note.Location = new System.Drawing.Point(756, 55);
            this.Sensor2_Note.Name = "Sensor2_Note";
            this.Sensor2_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor2_Note.TabIndex = 106;
            this.Sensor2_Note.Click += new System.EventHandler(this.Sensor2_Note_Click);
            // 
            // Sensor3_Note
            // 
            this.Sensor3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor3_Note.Location = new System.Drawing.Point(756, 82);
            this.Sensor3_Note.Name = "Sensor3_Note";
            this.Sensor3_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor3_Note.TabIndex = 107;
            this.Sensor3_Note.Click += new System.EventHandler(this.Sensor3_Note_Click);
            // 
            // Sensor4_Note
            // 
            this.Sensor4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor4_Note.Location = new System.Drawing.Point(756, 109);
            this.Sensor4_Note.Name = "Sensor4_Note";
            this.Sensor4_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor4_Note.TabIndex = 108;
            this.Sensor4_Note.Click += new System.EventHandler(this.Sensor4_Note_Click);
            // 
            // Sensor5_Note
            // 
            this.Sensor5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor5_Note.Location = new System.Drawing.Point(756, 136);
            this.Sensor5_Note.Name = "Sensor5_Note";
            this.Sensor5_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor5_Note.TabIndex = 109;
            this.Sensor5_Note.Click += new System.EventHandler(this.Sensor5_Note_Click);
            // 
            // Sensor6_Note
            // 
            this.Sensor6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor6_Note.Location = new System.Drawing.Point(756, 163);
            this.Sensor6_Note.Name = "Sensor6_Note";
            this.Sensor6_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor6_Note.TabIndex = 110;
            this.Sensor6_Note.Click += new System.EventHandler(this.Sensor6_Note_Click);
            // 
            // Sensor7_Note
            // 
            this.Sensor7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor7_Note.Location = new System.Drawing.Point(756, 190);
            this.Sensor7_Note.Name = "Sensor7_Note";
            this.Sensor7_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor7_Note.TabIndex = 111;
            this.Sensor7_Note.Click += new System.EventHandler(this.Sensor7_Note_Click);
            // 
            // Sensor8_Note
            // 
            this.Sensor8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor8_Note.Location = new System.Drawing.Point(756, 217);
            this.Sensor8_Note.Name = "Sensor8_Note";
            this.Sensor8_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor8_Note.TabIndex = 112;
            this.Sensor8_Note.Click += new System.EventHandler(this.Sensor8_Note_Click);
            // 
            // Sensor9_Note
            // 
            this.Sensor9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor9_Note.Location = new System.Drawing.Point(756, 244);
            this.Sensor9_Note.Name = "Sensor9_Note";
            this.Sensor9_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor9_Note.TabIndex = 113;
            this.Sensor9_Note.Click += new System.EventHandler(this.Sensor9_Note_Click);
            // 
            // Sensor10_Note
            // 
            this.Sensor10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor10_Note.Location = new System.Drawing.Point(756, 271);
            this.Sensor10_Note.Name = "Sensor10_Note";
            this.Sensor10_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor10_Note.TabIndex = 114;
            this.Sensor10_Note.Click += new System.EventHandler(this.Sensor10_Note_Click);
            // 
            // Sensor11_Note
            // 
            this.Sensor11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor11_Note.Location = new System.Drawing.Point(756, 298);
            this.Sensor11_Note.Name = "Sensor11_Note";
            this.Sensor11_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor11_Note.TabIndex = 115;
            this.Sensor11_Note.Click += new System.EventHandler(this.Sensor11_Note_Click);
            // 
            // Sensor12_Note
            // 
            this.Sensor12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor12_Note.Location = new System.Drawing.Point(756, 325);
            this.Sensor12_Note.Name = "Sensor12_Note";
            this.Sensor12_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor12_Note.TabIndex = 116;
            this.Sensor12_Note.Click += new System.EventHandler(this.Sensor12_Note_Click);
            // 
            // pnlExtendRules
            // 
            this.pnlExtendRules.Controls.Add(this.chbSEN13);
            this.pnlExtendRules.Controls.Add(this.chbSEN14);
            this.pnlExtendRules.Controls.Add(this.chbSEN15);
            this.pnlExtendRules.Controls.Add(this.chbSEN16);
            this.pnlExtendRules.Controls.Add(this.chbSStaus13);
            this.pnlExtendRules.Controls.Add(this.chbSStaus14);
            this.pnlExtendRules.Controls.Add(this.chbSStaus15);
            this.pnlExtendRules.Controls.Add(this.chbSStaus16);
            this.pnlExtendRules.Controls.Add(this.txtSensorName13);
            this.pnlExtendRules.Controls.Add(this.txtSensorName14);
            this.pnlExtendRules.Controls.Add(this.txtSensorName15);
            this.pnlExtendRules.Controls.Add(this.txtSensorName16);
            this.pnlExtendRules.Controls.Add(this.txtSensorMin13);
            this.pnlExtendRules.Controls.Add(this.txtSensorMin14);
            this.pnlExtendRules.Controls.Add(this.txtSensorMin15);
            this.pnlExtendRules.Controls.Add(this.txtSensorMin16);
            this.pnlExtendRules.Controls.Add(this.txtSensorMax13);
            this.pnlExtendRules.Controls.Add(this.txtSensorMax14);
            this.pnlExtendRules.Controls.Add(this.txtSensorMax15);
            this.pnlExtendRules.Controls.Add(this.txtSensorMax16);
            this.pnlExtendRules.Controls.Add(this.txtSensorCMD13);
            this.pnlExtendRules.Controls.Add(this.txtSensorCMD14);
            this.pnlExtendRules.Controls.Add(this.txtSensorCMD15);
            this.pnlExtendRules.Controls.Add(this.txtSensorCMD16);
            this.pnlExtendRules.Controls.Add(this.txtSensorLCMD13);
            this.pnlExtendRules.Controls.Add(this.txtSensorLCMD14);
            this.pnlExtendRules.Controls.Add(this.txtSensorLCMD15);
            this.pnlExtendRules.Controls.Add(this.txtSensorLCMD16);
            this.pnlExtendRules.Controls.Add(this.txtSensorDelay13);
            this.pnlExtendRules.Controls.Add(this.txtSensorDelay14);
            this.pnlExtendRules.Controls.Add(this.txtSensorDelay15);
            this.pnlExtendRules.Controls.Add(this.txtSensorDelay16);
            this.pnlExtendRules.Controls.Add(this.Sensor13_Note);
            this.pnlExtendRules.Controls.Add(this.Sensor14_Note);
            this.pnlExtendRules.Controls.Add(this.Sensor15_Note);
            this.pnlExtendRules.Controls.Add(this.Sensor16_Note);
            this.pnlExtendRules.Controls.Add(this.pnlExtendRules2);
            this.pnlExtendRules.Location = new System.Drawing.Point(4, 348);
            this.pnlExtendRules.Name = "pnlExtendRules";
            this.pnlExtendRules.Size = new System.Drawing.Size(902, 330);
            this.pnlExtendRules.TabIndex = 117;
            // 
            // chbSEN13
            // 
            this.chbSEN13.AutoSize = true;
            this.chbSEN13.Location = new System.Drawing.Point(8, 4);
            this.chbSEN13.Name = "chbSEN13";
            this.chbSEN13.Size = new System.Drawing.Size(70, 17);
            this.chbSEN13.TabIndex = 0;
            this.chbSEN13.Text = "Rule 13";
            this.chbSEN13.UseVisualStyleBackColor = true;
            // 
            // chbSEN14
            // 
            this.chbSEN14.AutoSize = true;
            this.chbSEN14.Location = new System.Drawing.Point(8, 31);
            this.chbSEN14.Name = "chbSEN14";
            this.chbSEN14.Size = new System.Drawing.Size(70, 17);
            this.chbSEN14.TabIndex = 1;
            this.chbSEN14.Text = "Rule 14";
            this.chbSEN14.UseVisualStyleBackColor = true;
            // 
            // chbSEN15
            // 
            this.chbSEN15.AutoSize = true;
            this.chbSEN15.Location = new System.Drawing.Point(8, 58);
            this.chbSEN15.Name = "chbSEN15";
            this.chbSEN15.Size = new System.Drawing.Size(70, 17);
            this.chbSEN15.TabIndex = 2;
            this.chbSEN15.Text = "Rule 15";
            this.chbSEN15.UseVisualStyleBackColor = true;
            // 
            // chbSEN16
            // 
            this.chbSEN16.AutoSize = true;
            this.chbSEN16.Location = new System.Drawing.Point(8, 85);
            this.chbSEN16.Name = "chbSEN16";
            this.chbSEN16.Size = new System.Drawing.Size(70, 17);
            this.chbSEN16.TabIndex = 3;
            this.chbSEN16.Text = "Rule 16";
            this.chbSEN16.UseVisualStyleBackColor = true;
            // 
            // chbSStaus13
            // 
            this.chbSStaus13.AutoSize = true;
            this.chbSStaus13.Location = new System.Drawing.Point(84, 4);
            this.chbSStaus13.Name = "chbSStaus13";
            this.chbSStaus13.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus13.TabIndex = 4;
            this.chbSStaus13.UseVisualStyleBackColor = true;
            // 
            // chbSStaus14
            // 
            this.chbSStaus14.AutoSize = true;
            this.chbSStaus14.Location = new System.Drawing.Point(84, 31);
            this.chbSStaus14.Name = "chbSStaus14";
            this.chbSStaus14.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus14.TabIndex = 5;
            this.chbSStaus14.UseVisualStyleBackColor = true;
            // 
            // chbSStaus15
            // 
            this.chbSStaus15.AutoSize = true;
            this.chbSStaus15.Location = new System.Drawing.Point(84, 58);
            this.chbSStaus15.Name = "chbSStaus15";
            this.chbSStaus15.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus15.TabIndex = 6;
            this.chbSStaus15.UseVisualStyleBackColor = true;
            // 
            // chbSStaus16
            // 
            this.chbSStaus16.AutoSize = true;
            this.chbSStaus16.Location = new System.Drawing.Point(84, 85);
            this.chbSStaus16.Name = "chbSStaus16";
            this.chbSStaus16.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus16.TabIndex = 7;
            this.chbSStaus16.UseVisualStyleBackColor = true;
            // 
            // txtSensorName13
            // 
            this.txtSensorName13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName13.FormattingEnabled = true;
            this.txtSensorName13.Location = new System.Drawing.Point(135, 4);
            this.txtSensorName13.Name = "txtSensorName13";
            this.txtSensorName13.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName13.TabIndex = 8;
            // 
            // txtSensorName14
            // 
            this.txtSensorName14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName14.FormattingEnabled = true;
            this.txtSensorName14.Location = new System.Drawing.Point(135, 31);
            this.txtSensorName14.Name = "txtSensorName14";
            this.txtSensorName14.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName14.TabIndex = 9;
            // 
            // txtSensorName15
            // 
            this.txtSensorName15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName15.FormattingEnabled = true;
            this.txtSensorName15.Location = new System.Drawing.Point(135, 58);
            this.txtSensorName15.Name = "txtSensorName15";
            this.txtSensorName15.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName15.TabIndex = 10;
            // 
            // txtSensorName16
            // 
            this.txtSensorName16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName16.FormattingEnabled = true;
            this.txtSensorName16.Location = new System.Drawing.Point(135, 85);
            this.txtSensorName16.Name = "txtSensorName16";
            this.txtSensorName16.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName16.TabIndex = 11;
            // 
            // txtSensorMin13
            // 
            this.txtSensorMin13.Location = new System.Drawing.Point(236, 4);
            this.txtSensorMin13.Name = "txtSensorMin13";
            this.txtSensorMin13.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin13.TabIndex = 12;
            // 
            // txtSensorMin14
            // 
            this.txtSensorMin14.Location = new System.Drawing.Point(236, 31);
            this.txtSensorMin14.Name = "txtSensorMin14";
            this.txtSensorMin14.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin14.TabIndex = 13;
            // 
            // txtSensorMin15
            // 
            this.txtSensorMin15.Location = new System.Drawing.Point(236, 58);
            this.txtSensorMin15.Name = "txtSensorMin15";
            this.txtSensorMin15.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin15.TabIndex = 14;
            // 
            // txtSensorMin16
            // 
            this.txtSensorMin16.Location = new System.Drawing.Point(236, 85);
            this.txtSensorMin16.Name = "txtSensorMin16";
            this.txtSensorMin16.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin16.TabIndex = 15;
            // 
            // txtSensorMax13
            // 
            this.txtSensorMax13.Location = new System.Drawing.Point(302, 4);
            this.txtSensorMax13.Name = "txtSensorMax13";
            this.txtSensorMax13.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax13.TabIndex = 16;
            // 
            // txtSensorMax14
            // 
            this.txtSensorMax14.Location = new System.Drawing.Point(302, 31);
            this.txtSensorMax14.Name = "txtSensorMax14";
            this.txtSensorMax14.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax14.TabIndex = 17;
            // 
            // txtSensorMax15
            // 
            this.txtSensorMax15.Location = new System.Drawing.Point(302, 58);
            this.txtSensorMax15.Name = "txtSensorMax15";
            this.txtSensorMax15.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax15.TabIndex = 18;
            // 
            // txtSensorMax16
            // 
            this.txtSensorMax16.Location = new System.Drawing.Point(302, 85);
            this.txtSensorMax16.Name = "txtSensorMax16";
            this.txtSensorMax16.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax16.TabIndex = 19;
            // 
            // txtSensorCMD13
            // 
            this.txtSensorCMD13.Location = new System.Drawing.Point(368, 4);
            this.txtSensorCMD13.Name = "txtSensorCMD13";
            this.txtSensorCMD13.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD13.TabIndex = 20;
            this.txtSensorCMD13.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD14
            // 
            this.txtSensorCMD14.Location = new System.Drawing.Point(368, 31);
            this.txtSensorCMD14.Name = "txtSensorCMD14";
            this.txtSensorCMD14.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD14.TabIndex = 21;
            this.txtSensorCMD14.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD15
            // 
            this.txtSensorCMD15.Location = new System.Drawing.Point(368, 58);
            this.txtSensorCMD15.Name = "txtSensorCMD15";
            this.txtSensorCMD15.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD15.TabIndex = 22;
            this.txtSensorCMD15.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD16
            // 
            this.txtSensorCMD16.Location = new System.Drawing.Point(368, 85);
            this.txtSensorCMD16.Name = "txtSensorCMD16";
            this.txtSensorCMD16.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD16.TabIndex = 23;
            this.txtSensorCMD16.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD13
            // 
            this.txtSensorLCMD13.Location = new System.Drawing.Point(534, 4);
            this.txtSensorLCMD13.Name = "txtSensorLCMD13";
            this.txtSensorLCMD13.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD13.TabIndex = 24;
            this.txtSensorLCMD13.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD14
            // 
            this.txtSensorLCMD14.Location = new System.Drawing.Point(534, 31);
            this.txtSensorLCMD14.Name = "txtSensorLCMD14";
            this.txtSensorLCMD14.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD14.TabIndex = 25;
            this.txtSensorLCMD14.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD15
            // 
            this.txtSensorLCMD15.Location = new System.Drawing.Point(534, 58);
            this.txtSensorLCMD15.Name = "txtSensorLCMD15";
            this.txtSensorLCMD15.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD15.TabIndex = 26;
            this.txtSensorLCMD15.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD16
            // 
            this.txtSensorLCMD16.Location = new System.Drawing.Point(534, 85);
            this.txtSensorLCMD16.Name = "txtSensorLCMD16";
            this.txtSensorLCMD16.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD16.TabIndex = 27;
            this.txtSensorLCMD16.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorDelay13
            // 
            this.txtSensorDelay13.Location = new System.Drawing.Point(700, 4);
            this.txtSensorDelay13.Name = "txtSensorDelay13";
            this.txtSensorDelay13.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay13.TabIndex = 28;
            // 
            // txtSensorDelay14
            // 
            this.txtSensorDelay14.Location = new System.Drawing.Point(700, 31);
            this.txtSensorDelay14.Name = "txtSensorDelay14";
            this.txtSensorDelay14.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay14.TabIndex = 29;
            // 
            // txtSensorDelay15
            // 
            this.txtSensorDelay15.Location = new System.Drawing.Point(700, 58);
            this.txtSensorDelay15.Name = "txtSensorDelay15";
            this.txtSensorDelay15.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay15.TabIndex = 30;
            // 
            // txtSensorDelay16
            // 
            this.txtSensorDelay16.Location = new System.Drawing.Point(700, 85);
            this.txtSensorDelay16.Name = "txtSensorDelay16";
            this.txtSensorDelay16.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay16.TabIndex = 31;
            // 
            // Sensor13_Note
            // 
            this.Sensor13_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor13_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor13_Note.Location = new System.Drawing.Point(756, 4);
            this.Sensor13_Note.Name = "Sensor13_Note";
            this.Sensor13_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor13_Note.TabIndex = 32;
            this.Sensor13_Note.Click += new System.EventHandler(this.Sensor13_Note_Click);
            // 
            // Sensor14_Note
            // 
            this.Sensor14_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor14_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor14_Note.Location = new System.Drawing.Point(756, 31);
            this.Sensor14_Note.Name = "Sensor14_Note";
            this.Sensor14_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor14_Note.TabIndex = 33;
            this.Sensor14_Note.Click += new System.EventHandler(this.Sensor14_Note_Click);
            // 
            // Sensor15_Note
            // 
            this.Sensor15_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor15_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor15_Note.Location = new System.Drawing.Point(756, 58);
            this.Sensor15_Note.Name = "Sensor15_Note";
            this.Sensor15_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor15_Note.TabIndex = 34;
            this.Sensor15_Note.Click += new System.EventHandler(this.Sensor15_Note_Click);
            // 
            // Sensor16_Note
            // 
            this.Sensor16_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor16_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor16_Note.Location = new System.Drawing.Point(756, 85);
            this.Sensor16_Note.Name = "Sensor16_Note";
            this.Sensor16_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor16_Note.TabIndex = 35;
            this.Sensor16_Note.Click += new System.EventHandler(this.Sensor16_Note_Click);
            // 
            // pnlExtendRules2
            // 
            this.pnlExtendRules2.Controls.Add(this.chbSEN17);
            this.pnlExtendRules2.Controls.Add(this.chbSEN18);
            this.pnlExtendRules2.Controls.Add(this.chbSEN19);
            this.pnlExtendRules2.Controls.Add(this.chbSEN20);
            this.pnlExtendRules2.Controls.Add(this.chbSEN21);
            this.pnlExtendRules2.Controls.Add(this.chbSEN22);
            this.pnlExtendRules2.Controls.Add(this.chbSEN23);
            this.pnlExtendRules2.Controls.Add(this.chbSEN24);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus17);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus18);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus19);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus20);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus21);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus22);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus23);
            this.pnlExtendRules2.Controls.Add(this.chbSStaus24);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName17);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName18);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName19);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName20);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName21);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName22);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName23);
            this.pnlExtendRules2.Controls.Add(this.txtSensorName24);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin17);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin18);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin19);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin20);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin21);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin22);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin23);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMin24);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax17);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax18);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax19);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax20);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax21);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax22);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax23);
            this.pnlExtendRules2.Controls.Add(this.txtSensorMax24);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD17);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD18);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD19);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD20);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD21);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD22);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD23);
            this.pnlExtendRules2.Controls.Add(this.txtSensorCMD24);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD17);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD18);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD19);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD20);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD21);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD22);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD23);
            this.pnlExtendRules2.Controls.Add(this.txtSensorLCMD24);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay17);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay18);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay19);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay20);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay21);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay22);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay23);
            this.pnlExtendRules2.Controls.Add(this.txtSensorDelay24);
            this.pnlExtendRules2.Controls.Add(this.Sensor17_Note);
            this.pnlExtendRules2.Controls.Add(this.Sensor18_Note);
            this.pnlExtendRules2.Controls.Add(this.Sensor19_Note);
            this.pnlExtendRules2.Controls.Add(this.Sensor20_Note);
            this.pnlExtendRules2.Controls.Add(this.Sensor21_Note);
            this.pnlExtendRules2.Controls.Add(this.Sensor22_Note);
            this.pnlExtendRules2.Controls.Add(this.Sensor23_Note);
            this.pnlExtendRules2.Controls.Add(this.Sensor24_Note);
            this.pnlExtendRules2.Location = new System.Drawing.Point(0, 108);
            this.pnlExtendRules2.Name = "pnlExtendRules2";
            this.pnlExtendRules2.Size = new System.Drawing.Size(902, 222);
            this.pnlExtendRules2.TabIndex = 36;
            // 
            // chbSEN17
            // 
            this.chbSEN17.AutoSize = true;
            this.chbSEN17.Location = new System.Drawing.Point(8, 4);
            this.chbSEN17.Name = "chbSEN17";
            this.chbSEN17.Size = new System.Drawing.Size(70, 17);
            this.chbSEN17.TabIndex = 0;
            this.chbSEN17.Text = "Rule 17";
            this.chbSEN17.UseVisualStyleBackColor = true;
            // 
            // chbSEN18
            // 
            this.chbSEN18.AutoSize = true;
            this.chbSEN18.Location = new System.Drawing.Point(8, 31);
            this.chbSEN18.Name = "chbSEN18";
            this.chbSEN18.Size = new System.Drawing.Size(70, 17);
            this.chbSEN18.TabIndex = 1;
            this.chbSEN18.Text = "Rule 18";
            this.chbSEN18.UseVisualStyleBackColor = true;
            // 
            // chbSEN19
            // 
            this.chbSEN19.AutoSize = true;
            this.chbSEN19.Location = new System.Drawing.Point(8, 58);
            this.chbSEN19.Name = "chbSEN19";
            this.chbSEN19.Size = new System.Drawing.Size(70, 17);
            this.chbSEN19.TabIndex = 2;
            this.chbSEN19.Text = "Rule 19";
            this.chbSEN19.UseVisualStyleBackColor = true;
            // 
            // chbSEN20
            // 
            this.chbSEN20.AutoSize = true;
            this.chbSEN20.Location = new System.Drawing.Point(8, 85);
            this.chbSEN20.Name = "chbSEN20";
            this.chbSEN20.Size = new System.Drawing.Size(70, 17);
            this.chbSEN20.TabIndex = 3;
            this.chbSEN20.Text = "Rule 20";
            this.chbSEN20.UseVisualStyleBackColor = true;
            // 
            // chbSEN21
            // 
            this.chbSEN21.AutoSize = true;
            this.chbSEN21.Location = new System.Drawing.Point(8, 112);
            this.chbSEN21.Name = "chbSEN21";
            this.chbSEN21.Size = new System.Drawing.Size(70, 17);
            this.chbSEN21.TabIndex = 4;
            this.chbSEN21.Text = "Rule 21";
            this.chbSEN21.UseVisualStyleBackColor = true;
            // 
            // chbSEN22
            // 
            this.chbSEN22.AutoSize = true;
            this.chbSEN22.Location = new System.Drawing.Point(8, 139);
            this.chbSEN22.Name = "chbSEN22";
            this.chbSEN22.Size = new System.Drawing.Size(70, 17);
            this.chbSEN22.TabIndex = 5;
            this.chbSEN22.Text = "Rule 22";
            this.chbSEN22.UseVisualStyleBackColor = true;
            // 
            // chbSEN23
            // 
            this.chbSEN23.AutoSize = true;
            this.chbSEN23.Location = new System.Drawing.Point(8, 166);
            this.chbSEN23.Name = "chbSEN23";
            this.chbSEN23.Size = new System.Drawing.Size(70, 17);
            this.chbSEN23.TabIndex = 6;
            this.chbSEN23.Text = "Rule 23";
            this.chbSEN23.UseVisualStyleBackColor = true;
            // 
            // chbSEN24
            // 
            this.chbSEN24.AutoSize = true;
            this.chbSEN24.Location = new System.Drawing.Point(8, 193);
            this.chbSEN24.Name = "chbSEN24";
            this.chbSEN24.Size = new System.Drawing.Size(70, 17);
            this.chbSEN24.TabIndex = 7;
            this.chbSEN24.Text = "Rule 24";
            this.chbSEN24.UseVisualStyleBackColor = true;
            // 
            // chbSStaus17
            // 
            this.chbSStaus17.AutoSize = true;
            this.chbSStaus17.Location = new System.Drawing.Point(84, 4);
            this.chbSStaus17.Name = "chbSStaus17";
            this.chbSStaus17.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus17.TabIndex = 8;
            this.chbSStaus17.UseVisualStyleBackColor = true;
            // 
            // chbSStaus18
            // 
            this.chbSStaus18.AutoSize = true;
            this.chbSStaus18.Location = new System.Drawing.Point(84, 31);
            this.chbSStaus18.Name = "chbSStaus18";
            this.chbSStaus18.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus18.TabIndex = 9;
            this.chbSStaus18.UseVisualStyleBackColor = true;
            // 
            // chbSStaus19
            // 
            this.chbSStaus19.AutoSize = true;
            this.chbSStaus19.Location = new System.Drawing.Point(84, 58);
            this.chbSStaus19.Name = "chbSStaus19";
            this.chbSStaus19.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus19.TabIndex = 10;
            this.chbSStaus19.UseVisualStyleBackColor = true;
            // 
            // chbSStaus20
            // 
            this.chbSStaus20.AutoSize = true;
            this.chbSStaus20.Location = new System.Drawing.Point(84, 85);
            this.chbSStaus20.Name = "chbSStaus20";
            this.chbSStaus20.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus20.TabIndex = 11;
            this.chbSStaus20.UseVisualStyleBackColor = true;
            // 
            // chbSStaus21
            // 
            this.chbSStaus21.AutoSize = true;
            this.chbSStaus21.Location = new System.Drawing.Point(84, 112);
            this.chbSStaus21.Name = "chbSStaus21";
            this.chbSStaus21.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus21.TabIndex = 12;
            this.chbSStaus21.UseVisualStyleBackColor = true;
            // 
            // chbSStaus22
            // 
            this.chbSStaus22.AutoSize = true;
            this.chbSStaus22.Location = new System.Drawing.Point(84, 139);
            this.chbSStaus22.Name = "chbSStaus22";
            this.chbSStaus22.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus22.TabIndex = 13;
            this.chbSStaus22.UseVisualStyleBackColor = true;
            // 
            // chbSStaus23
            // 
            this.chbSStaus23.AutoSize = true;
            this.chbSStaus23.Location = new System.Drawing.Point(84, 166);
            this.chbSStaus23.Name = "chbSStaus23";
            this.chbSStaus23.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus23.TabIndex = 14;
            this.chbSStaus23.UseVisualStyleBackColor = true;
            // 
            // chbSStaus24
            // 
            this.chbSStaus24.AutoSize = true;
            this.chbSStaus24.Location = new System.Drawing.Point(84, 193);
            this.chbSStaus24.Name = "chbSStaus24";
            this.chbSStaus24.Size = new System.Drawing.Size(45, 17);
            this.chbSStaus24.TabIndex = 15;
            this.chbSStaus24.UseVisualStyleBackColor = true;
            // 
            // txtSensorName17
            // 
            this.txtSensorName17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName17.FormattingEnabled = true;
            this.txtSensorName17.Location = new System.Drawing.Point(135, 4);
            this.txtSensorName17.Name = "txtSensorName17";
            this.txtSensorName17.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName17.TabIndex = 16;
            // 
            // txtSensorName18
            // 
            this.txtSensorName18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName18.FormattingEnabled = true;
            this.txtSensorName18.Location = new System.Drawing.Point(135, 31);
            this.txtSensorName18.Name = "txtSensorName18";
            this.txtSensorName18.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName18.TabIndex = 17;
            // 
            // txtSensorName19
            // 
            this.txtSensorName19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName19.FormattingEnabled = true;
            this.txtSensorName19.Location = new System.Drawing.Point(135, 58);
            this.txtSensorName19.Name = "txtSensorName19";
            this.txtSensorName19.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName19.TabIndex = 18;
            // 
            // txtSensorName20
            // 
            this.txtSensorName20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName20.FormattingEnabled = true;
            this.txtSensorName20.Location = new System.Drawing.Point(135, 85);
            this.txtSensorName20.Name = "txtSensorName20";
            this.txtSensorName20.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName20.TabIndex = 19;
            // 
            // txtSensorName21
            // 
            this.txtSensorName21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName21.FormattingEnabled = true;
            this.txtSensorName21.Location = new System.Drawing.Point(135, 112);
            this.txtSensorName21.Name = "txtSensorName21";
            this.txtSensorName21.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName21.TabIndex = 20;
            // 
            // txtSensorName22
            // 
            this.txtSensorName22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName22.FormattingEnabled = true;
            this.txtSensorName22.Location = new System.Drawing.Point(135, 139);
            this.txtSensorName22.Name = "txtSensorName22";
            this.txtSensorName22.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName22.TabIndex = 21;
            // 
            // txtSensorName23
            // 
            this.txtSensorName23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName23.FormattingEnabled = true;
            this.txtSensorName23.Location = new System.Drawing.Point(135, 166);
            this.txtSensorName23.Name = "txtSensorName23";
            this.txtSensorName23.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName23.TabIndex = 22;
            // 
            // txtSensorName24
            // 
            this.txtSensorName24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtSensorName24.FormattingEnabled = true;
            this.txtSensorName24.Location = new System.Drawing.Point(135, 193);
            this.txtSensorName24.Name = "txtSensorName24";
            this.txtSensorName24.Size = new System.Drawing.Size(95, 21);
            this.txtSensorName24.TabIndex = 23;
            // 
            // txtSensorMin17
            // 
            this.txtSensorMin17.Location = new System.Drawing.Point(236, 4);
            this.txtSensorMin17.Name = "txtSensorMin17";
            this.txtSensorMin17.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin17.TabIndex = 24;
            // 
            // txtSensorMin18
            // 
            this.txtSensorMin18.Location = new System.Drawing.Point(236, 31);
            this.txtSensorMin18.Name = "txtSensorMin18";
            this.txtSensorMin18.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin18.TabIndex = 25;
            // 
            // txtSensorMin19
            // 
            this.txtSensorMin19.Location = new System.Drawing.Point(236, 58);
            this.txtSensorMin19.Name = "txtSensorMin19";
            this.txtSensorMin19.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin19.TabIndex = 26;
            // 
            // txtSensorMin20
            // 
            this.txtSensorMin20.Location = new System.Drawing.Point(236, 85);
            this.txtSensorMin20.Name = "txtSensorMin20";
            this.txtSensorMin20.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin20.TabIndex = 27;
            // 
            // txtSensorMin21
            // 
            this.txtSensorMin21.Location = new System.Drawing.Point(236, 112);
            this.txtSensorMin21.Name = "txtSensorMin21";
            this.txtSensorMin21.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin21.TabIndex = 28;
            // 
            // txtSensorMin22
            // 
            this.txtSensorMin22.Location = new System.Drawing.Point(236, 139);
            this.txtSensorMin22.Name = "txtSensorMin22";
            this.txtSensorMin22.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin22.TabIndex = 29;
            // 
            // txtSensorMin23
            // 
            this.txtSensorMin23.Location = new System.Drawing.Point(236, 166);
            this.txtSensorMin23.Name = "txtSensorMin23";
            this.txtSensorMin23.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin23.TabIndex = 30;
            // 
            // txtSensorMin24
            // 
            this.txtSensorMin24.Location = new System.Drawing.Point(236, 193);
            this.txtSensorMin24.Name = "txtSensorMin24";
            this.txtSensorMin24.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMin24.TabIndex = 31;
            // 
            // txtSensorMax17
            // 
            this.txtSensorMax17.Location = new System.Drawing.Point(302, 4);
            this.txtSensorMax17.Name = "txtSensorMax17";
            this.txtSensorMax17.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax17.TabIndex = 32;
            // 
            // txtSensorMax18
            // 
            this.txtSensorMax18.Location = new System.Drawing.Point(302, 31);
            this.txtSensorMax18.Name = "txtSensorMax18";
            this.txtSensorMax18.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax18.TabIndex = 33;
            // 
            // txtSensorMax19
            // 
            this.txtSensorMax19.Location = new System.Drawing.Point(302, 58);
            this.txtSensorMax19.Name = "txtSensorMax19";
            this.txtSensorMax19.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax19.TabIndex = 34;
            // 
            // txtSensorMax20
            // 
            this.txtSensorMax20.Location = new System.Drawing.Point(302, 85);
            this.txtSensorMax20.Name = "txtSensorMax20";
            this.txtSensorMax20.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax20.TabIndex = 35;
            // 
            // txtSensorMax21
            // 
            this.txtSensorMax21.Location = new System.Drawing.Point(302, 112);
            this.txtSensorMax21.Name = "txtSensorMax21";
            this.txtSensorMax21.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax21.TabIndex = 36;
            // 
            // txtSensorMax22
            // 
            this.txtSensorMax22.Location = new System.Drawing.Point(302, 139);
            this.txtSensorMax22.Name = "txtSensorMax22";
            this.txtSensorMax22.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax22.TabIndex = 37;
            // 
            // txtSensorMax23
            // 
            this.txtSensorMax23.Location = new System.Drawing.Point(302, 166);
            this.txtSensorMax23.Name = "txtSensorMax23";
            this.txtSensorMax23.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax23.TabIndex = 38;
            // 
            // txtSensorMax24
            // 
            this.txtSensorMax24.Location = new System.Drawing.Point(302, 193);
            this.txtSensorMax24.Name = "txtSensorMax24";
            this.txtSensorMax24.Size = new System.Drawing.Size(60, 20);
            this.txtSensorMax24.TabIndex = 39;
            // 
            // txtSensorCMD17
            // 
            this.txtSensorCMD17.Location = new System.Drawing.Point(368, 4);
            this.txtSensorCMD17.Name = "txtSensorCMD17";
            this.txtSensorCMD17.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD17.TabIndex = 40;
            this.txtSensorCMD17.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD18
            // 
            this.txtSensorCMD18.Location = new System.Drawing.Point(368, 31);
            this.txtSensorCMD18.Name = "txtSensorCMD18";
            this.txtSensorCMD18.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD18.TabIndex = 41;
            this.txtSensorCMD18.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD19
            // 
            this.txtSensorCMD19.Location = new System.Drawing.Point(368, 58);
            this.txtSensorCMD19.Name = "txtSensorCMD19";
            this.txtSensorCMD19.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD19.TabIndex = 42;
            this.txtSensorCMD19.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD20
            // 
            this.txtSensorCMD20.Location = new System.Drawing.Point(368, 85);
            this.txtSensorCMD20.Name = "txtSensorCMD20";
            this.txtSensorCMD20.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD20.TabIndex = 43;
            this.txtSensorCMD20.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD21
            // 
            this.txtSensorCMD21.Location = new System.Drawing.Point(368, 112);
            this.txtSensorCMD21.Name = "txtSensorCMD21";
            this.txtSensorCMD21.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD21.TabIndex = 44;
            this.txtSensorCMD21.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD22
            // 
            this.txtSensorCMD22.Location = new System.Drawing.Point(368, 139);
            this.txtSensorCMD22.Name = "txtSensorCMD22";
            this.txtSensorCMD22.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD22.TabIndex = 45;
            this.txtSensorCMD22.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD23
            // 
            this.txtSensorCMD23.Location = new System.Drawing.Point(368, 166);
            this.txtSensorCMD23.Name = "txtSensorCMD23";
            this.txtSensorCMD23.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD23.TabIndex = 46;
            this.txtSensorCMD23.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorCMD24
            // 
            this.txtSensorCMD24.Location = new System.Drawing.Point(368, 193);
            this.txtSensorCMD24.Name = "txtSensorCMD24";
            this.txtSensorCMD24.Size = new System.Drawing.Size(160, 20);
            this.txtSensorCMD24.TabIndex = 47;
            this.txtSensorCMD24.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD17
            // 
            this.txtSensorLCMD17.Location = new System.Drawing.Point(534, 4);
            this.txtSensorLCMD17.Name = "txtSensorLCMD17";
            this.txtSensorLCMD17.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD17.TabIndex = 48;
            this.txtSensorLCMD17.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD18
            // 
            this.txtSensorLCMD18.Location = new System.Drawing.Point(534, 31);
            this.txtSensorLCMD18.Name = "txtSensorLCMD18";
            this.txtSensorLCMD18.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD18.TabIndex = 49;
            this.txtSensorLCMD18.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD19
            // 
            this.txtSensorLCMD19.Location = new System.Drawing.Point(534, 58);
            this.txtSensorLCMD19.Name = "txtSensorLCMD19";
            this.txtSensorLCMD19.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD19.TabIndex = 50;
            this.txtSensorLCMD19.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD20
            // 
            this.txtSensorLCMD20.Location = new System.Drawing.Point(534, 85);
            this.txtSensorLCMD20.Name = "txtSensorLCMD20";
            this.txtSensorLCMD20.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD20.TabIndex = 51;
            this.txtSensorLCMD20.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD21
            // 
            this.txtSensorLCMD21.Location = new System.Drawing.Point(534, 112);
            this.txtSensorLCMD21.Name = "txtSensorLCMD21";
            this.txtSensorLCMD21.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD21.TabIndex = 52;
            this.txtSensorLCMD21.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD22
            // 
            this.txtSensorLCMD22.Location = new System.Drawing.Point(534, 139);
            this.txtSensorLCMD22.Name = "txtSensorLCMD22";
            this.txtSensorLCMD22.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD22.TabIndex = 53;
            this.txtSensorLCMD22.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD23
            // 
            this.txtSensorLCMD23.Location = new System.Drawing.Point(534, 166);
            this.txtSensorLCMD23.Name = "txtSensorLCMD23";
            this.txtSensorLCMD23.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD23.TabIndex = 54;
            this.txtSensorLCMD23.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorLCMD24
            // 
            this.txtSensorLCMD24.Location = new System.Drawing.Point(534, 193);
            this.txtSensorLCMD24.Name = "txtSensorLCMD24";
            this.txtSensorLCMD24.Size = new System.Drawing.Size(160, 20);
            this.txtSensorLCMD24.TabIndex = 55;
            this.txtSensorLCMD24.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtSensorDelay17
            // 
            this.txtSensorDelay17.Location = new System.Drawing.Point(700, 4);
            this.txtSensorDelay17.Name = "txtSensorDelay17";
            this.txtSensorDelay17.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay17.TabIndex = 56;
            // 
            // txtSensorDelay18
            // 
            this.txtSensorDelay18.Location = new System.Drawing.Point(700, 31);
            this.txtSensorDelay18.Name = "txtSensorDelay18";
            this.txtSensorDelay18.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay18.TabIndex = 57;
            // 
            // txtSensorDelay19
            // 
            this.txtSensorDelay19.Location = new System.Drawing.Point(700, 58);
            this.txtSensorDelay19.Name = "txtSensorDelay19";
            this.txtSensorDelay19.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay19.TabIndex = 58;
            // 
            // txtSensorDelay20
            // 
            this.txtSensorDelay20.Location = new System.Drawing.Point(700, 85);
            this.txtSensorDelay20.Name = "txtSensorDelay20";
            this.txtSensorDelay20.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay20.TabIndex = 59;
            // 
            // txtSensorDelay21
            // 
            this.txtSensorDelay21.Location = new System.Drawing.Point(700, 112);
            this.txtSensorDelay21.Name = "txtSensorDelay21";
            this.txtSensorDelay21.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay21.TabIndex = 60;
            // 
            // txtSensorDelay22
            // 
            this.txtSensorDelay22.Location = new System.Drawing.Point(700, 139);
            this.txtSensorDelay22.Name = "txtSensorDelay22";
            this.txtSensorDelay22.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay22.TabIndex = 61;
            // 
            // txtSensorDelay23
            // 
            this.txtSensorDelay23.Location = new System.Drawing.Point(700, 166);
            this.txtSensorDelay23.Name = "txtSensorDelay23";
            this.txtSensorDelay23.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay23.TabIndex = 62;
            // 
            // txtSensorDelay24
            // 
            this.txtSensorDelay24.Location = new System.Drawing.Point(700, 193);
            this.txtSensorDelay24.Name = "txtSensorDelay24";
            this.txtSensorDelay24.Size = new System.Drawing.Size(50, 20);
            this.txtSensorDelay24.TabIndex = 63;
            // 
            // Sensor17_Note
            // 
            this.Sensor17_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor17_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor17_Note.Location = new System.Drawing.Point(756, 4);
            this.Sensor17_Note.Name = "Sensor17_Note";
            this.Sensor17_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor17_Note.TabIndex = 64;
            this.Sensor17_Note.Click += new System.EventHandler(this.Sensor17_Note_Click);
            // 
            // Sensor18_Note
            // 
            this.Sensor18_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor18_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor18_Note.Location = new System.Drawing.Point(756, 31);
            this.Sensor18_Note.Name = "Sensor18_Note";
            this.Sensor18_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor18_Note.TabIndex = 65;
            this.Sensor18_Note.Click += new System.EventHandler(this.Sensor18_Note_Click);
            // 
            // Sensor19_Note
            // 
            this.Sensor19_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor19_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor19_Note.Location = new System.Drawing.Point(756, 58);
            this.Sensor19_Note.Name = "Sensor19_Note";
            this.Sensor19_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor19_Note.TabIndex = 66;
            this.Sensor19_Note.Click += new System.EventHandler(this.Sensor19_Note_Click);
            // 
            // Sensor20_Note
            // 
            this.Sensor20_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor20_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor20_Note.Location = new System.Drawing.Point(756, 85);
            this.Sensor20_Note.Name = "Sensor20_Note";
            this.Sensor20_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor20_Note.TabIndex = 67;
            this.Sensor20_Note.Click += new System.EventHandler(this.Sensor20_Note_Click);
            // 
            // Sensor21_Note
            // 
            this.Sensor21_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor21_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor21_Note.Location = new System.Drawing.Point(756, 112);
            this.Sensor21_Note.Name = "Sensor21_Note";
            this.Sensor21_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor21_Note.TabIndex = 68;
            this.Sensor21_Note.Click += new System.EventHandler(this.Sensor21_Note_Click);
            // 
            // Sensor22_Note
            // 
            this.Sensor22_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor22_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor22_Note.Location = new System.Drawing.Point(756, 139);
            this.Sensor22_Note.Name = "Sensor22_Note";
            this.Sensor22_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor22_Note.TabIndex = 69;
            this.Sensor22_Note.Click += new System.EventHandler(this.Sensor22_Note_Click);
            // 
            // Sensor23_Note
            // 
            this.Sensor23_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor23_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor23_Note.Location = new System.Drawing.Point(756, 166);
            this.Sensor23_Note.Name = "Sensor23_Note";
            this.Sensor23_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor23_Note.TabIndex = 70;
            this.Sensor23_Note.Click += new System.EventHandler(this.Sensor23_Note_Click);
            // 
            // Sensor24_Note
            // 
            this.Sensor24_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Sensor24_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sensor24_Note.Location = new System.Drawing.Point(756, 193);
            this.Sensor24_Note.Name = "Sensor24_Note";
            this.Sensor24_Note.Size = new System.Drawing.Size(140, 20);
            this.Sensor24_Note.TabIndex = 71;
            this.Sensor24_Note.Click += new System.EventHandler(this.Sensor24_Note_Click);
            // 
            // pnlTempHum
            // 
            this.pnlTempHum.Controls.Add(this.lblTemp);
            this.pnlTempHum.Controls.Add(this.lblHUM);
            this.pnlTempHum.Controls.Add(this.lblUPTIME);
            this.pnlTempHum.Location = new System.Drawing.Point(7, 707);
            this.pnlTempHum.Name = "pnlTempHum";
            this.pnlTempHum.Size = new System.Drawing.Size(414, 27);
            this.pnlTempHum.TabIndex = 118;
            // 
            // lblTemp
            // 
            this.lblTemp.Location = new System.Drawing.Point(4, 4);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(120, 13);
            this.lblTemp.TabIndex = 0;
            this.lblTemp.Text = "-";
            // 
            // lblHUM
            // 
            this.lblHUM.Location = new System.Drawing.Point(144, 4);
            this.lblHUM.Name = "lblHUM";
            this.lblHUM.Size = new System.Drawing.Size(120, 13);
            this.lblHUM.TabIndex = 1;
            this.lblHUM.Text = "-";
            // 
            // lblUPTIME
            // 
            this.lblUPTIME.Location = new System.Drawing.Point(284, 4);
            this.lblUPTIME.Name = "lblUPTIME";
            this.lblUPTIME.Size = new System.Drawing.Size(120, 13);
            this.lblUPTIME.TabIndex = 2;
            this.lblUPTIME.Text = "-";
            // 
            // tabPageLogic
            // 
            this.tabPageLogic.Controls.Add(this.label57);
            this.tabPageLogic.Controls.Add(this.chbLstatus1);
            this.tabPageLogic.Controls.Add(this.chbLstatus2);
            this.tabPageLogic.Controls.Add(this.chbLstatus3);
            this.tabPageLogic.Controls.Add(this.chbLstatus4);
            this.tabPageLogic.Controls.Add(this.chbLstatus5);
            this.tabPageLogic.Controls.Add(this.chbLstatus6);
            this.tabPageLogic.Controls.Add(this.chbLstatus7);
            this.tabPageLogic.Controls.Add(this.chbLstatus8);
            this.tabPageLogic.Controls.Add(this.chbLstatus9);
            this.tabPageLogic.Controls.Add(this.chbLstatus10);
            this.tabPageLogic.Controls.Add(this.chbLstatus11);
            this.tabPageLogic.Controls.Add(this.chbLstatus12);
            this.tabPageLogic.Controls.Add(this.chbLstatus13);
            this.tabPageLogic.Controls.Add(this.chbLstatus14);
            this.tabPageLogic.Controls.Add(this.chbLstatus15);
            this.tabPageLogic.Controls.Add(this.chbLstatus16);
            this.tabPageLogic.Controls.Add(this.label58);
            this.tabPageLogic.Controls.Add(this.btnLogic1);
            this.tabPageLogic.Controls.Add(this.btnLogic2);
            this.tabPageLogic.Controls.Add(this.btnLogic3);
            this.tabPageLogic.Controls.Add(this.btnLogic4);
            this.tabPageLogic.Controls.Add(this.btnLogic5);
            this.tabPageLogic.Controls.Add(this.btnLogic6);
            this.tabPageLogic.Controls.Add(this.btnLogic7);
            this.tabPageLogic.Controls.Add(this.btnLogic8);
            this.tabPageLogic.Controls.Add(this.btnLogic9);
            this.tabPageLogic.Controls.Add(this.btnLogic10);
            this.tabPageLogic.Controls.Add(this.btnLogic11);
            this.tabPageLogic.Controls.Add(this.btnLogic12);
            this.tabPageLogic.Controls.Add(this.btnLogic13);
            this.tabPageLogic.Controls.Add(this.btnLogic14);
            this.tabPageLogic.Controls.Add(this.btnLogic15);
            this.tabPageLogic.Controls.Add(this.btnLogic16);
            this.tabPageLogic.Controls.Add(this.label59);
            this.tabPageLogic.Controls.Add(this.Logic1_Note);
            this.tabPageLogic.Controls.Add(this.Logic2_Note);
            this.tabPageLogic.Controls.Add(this.Logic3_Note);
            this.tabPageLogic.Controls.Add(this.Logic4_Note);
            this.tabPageLogic.Controls.Add(this.Logic5_Note);
            this.tabPageLogic.Controls.Add(this.Logic6_Note);
            this.tabPageLogic.Controls.Add(this.Logic7_Note);
            this.tabPageLogic.Controls.Add(this.Logic8_Note);
            this.tabPageLogic.Controls.Add(this.Logic9_Note);
            this.tabPageLogic.Controls.Add(this.Logic10_Note);
            this.tabPageLogic.Controls.Add(this.Logic11_Note);
            this.tabPageLogic.Controls.Add(this.Logic12_Note);
            this.tabPageLogic.Controls.Add(this.Logic13_Note);
            this.tabPageLogic.Controls.Add(this.Logic14_Note);
            this.tabPageLogic.Controls.Add(this.Logic15_Note);
            this.tabPageLogic.Controls.Add(this.Logic16_Note);
            this.tabPageLogic.AutoScroll = true;
            this.tabPageLogic.Location = new System.Drawing.Point(4, 22);
            this.tabPageLogic.Name = "tabPageLogic";
            this.tabPageLogic.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLogic.Size = new System.Drawing.Size(1192, 690);
            this.tabPageLogic.TabIndex = 8;
            this.tabPageLogic.Text = "Logic";
            this.tabPageLogic.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 8);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(40, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "Logic";
            // 
            // chbLstatus1
            // 
            this.chbLstatus1.AutoSize = true;
            this.chbLstatus1.Location = new System.Drawing.Point(8, 28);
            this.chbLstatus1.Name = "chbLstatus1";
            this.chbLstatus1.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus1.TabIndex = 1;
            this.chbLstatus1.Text = "Logic 1";
            this.chbLstatus1.UseVisualStyleBackColor = true;
            // 
            // chbLstatus2
            // 
            this.chbLstatus2.AutoSize = true;
            this.chbLstatus2.Location = new System.Drawing.Point(8, 55);
            this.chbLstatus2.Name = "chbLstatus2";
            this.chbLstatus2.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus2.TabIndex = 2;
            this.chbLstatus2.Text = "Logic 2";
            this.chbLstatus2.UseVisualStyleBackColor = true;
            // 
            // chbLstatus3
            // 
            this.chbLstatus3.AutoSize = true;
            this.chbLstatus3.Location = new System.Drawing.Point(8, 82);
            this.chbLstatus3.Name = "chbLstatus3";
            this.chbLstatus3.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus3.TabIndex = 3;
            this.chbLstatus3.Text = "Logic 3";
            this.chbLstatus3.UseVisualStyleBackColor = true;
            // 
            // chbLstatus4
            // 
            this.chbLstatus4.AutoSize = true;
            this.chbLstatus4.Location = new System.Drawing.Point(8, 109);
            this.chbLstatus4.Name = "chbLstatus4";
            this.chbLstatus4.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus4.TabIndex = 4;
            this.chbLstatus4.Text = "Logic 4";
            this.chbLstatus4.UseVisualStyleBackColor = true;
            // 
            // chbLstatus5
            // 
            this.chbLstatus5.AutoSize = true;
            this.chbLstatus5.Location = new System.Drawing.Point(8, 136);
            this.chbLstatus5.Name = "chbLstatus5";
            this.chbLstatus5.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus5.TabIndex = 5;
            this.chbLstatus5.Text = "Logic 5";
            this.chbLstatus5.UseVisualStyleBackColor = true;
            // 
            // chbLstatus6
            // 
            this.chbLstatus6.AutoSize = true;
            this.chbLstatus6.Location = new System.Drawing.Point(8, 163);
            this.chbLstatus6.Name = "chbLstatus6";
            this.chbLstatus6.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus6.TabIndex = 6;
            this.chbLstatus6.Text = "Logic 6";
            this.chbLstatus6.UseVisualStyleBackColor = true;
            // 
            // chbLstatus7
            // 
            this.chbLstatus7.AutoSize = true;
            this.chbLstatus7.Location = new System.Drawing.Point(8, 190);
            this.chbLstatus7.Name = "chbLstatus7";
            this.chbLstatus7.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus7.TabIndex = 7;
            this.chbLstatus7.Text = "Logic 7";
            this.chbLstatus7.UseVisualStyleBackColor = true;
            // 
            // chbLstatus8
            // 
            this.chbLstatus8.AutoSize = true;
            this.chbLstatus8.Location = new System.Drawing.Point(8, 217);
            this.chbLstatus8.Name = "chbLstatus8";
            this.chbLstatus8.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus8.TabIndex = 8;
            this.chbLstatus8.Text = "Logic 8";
            this.chbLstatus8.UseVisualStyleBackColor = true;
            // 
            // chbLstatus9
            // 
            this.chbLstatus9.AutoSize = true;
            this.chbLstatus9.Location = new System.Drawing.Point(8, 244);
            this.chbLstatus9.Name = "chbLstatus9";
            this.chbLstatus9.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus9.TabIndex = 9;
            this.chbLstatus9.Text = "Logic 9";
            this.chbLstatus9.UseVisualStyleBackColor = true;
            // 
            // chbLstatus10
            // 
            this.chbLstatus10.AutoSize = true;
            this.chbLstatus10.Location = new System.Drawing.Point(8, 271);
            this.chbLstatus10.Name = "chbLstatus10";
            this.chbLstatus10.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus10.TabIndex = 10;
            this.chbLstatus10.Text = "Logic 10";
            this.chbLstatus10.UseVisualStyleBackColor = true;
            // 
            // chbLstatus11
            // 
            this.chbLstatus11.AutoSize = true;
            this.chbLstatus11.Location = new System.Drawing.Point(8, 298);
            this.chbLstatus11.Name = "chbLstatus11";
            this.chbLstatus11.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus11.TabIndex = 11;
            this.chbLstatus11.Text = "Logic 11";
            this.chbLstatus11.UseVisualStyleBackColor = true;
            // 
            // chbLstatus12
            // 
            this.chbLstatus12.AutoSize = true;
            this.chbLstatus12.Location = new System.Drawing.Point(8, 325);
            this.chbLstatus12.Name = "chbLstatus12";
            this.chbLstatus12.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus12.TabIndex = 12;
            this.chbLstatus12.Text = "Logic 12";
            this.chbLstatus12.UseVisualStyleBackColor = true;
            // 
            // chbLstatus13
            // 
            this.chbLstatus13.AutoSize = true;
            this.chbLstatus13.Location = new System.Drawing.Point(8, 352);
            this.chbLstatus13.Name = "chbLstatus13";
            this.chbLstatus13.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus13.TabIndex = 13;
            this.chbLstatus13.Text = "Logic 13";
            this.chbLstatus13.UseVisualStyleBackColor = true;
            // 
            // chbLstatus14
            // 
            this.chbLstatus14.AutoSize = true;
            this.chbLstatus14.Location = new System.Drawing.Point(8, 379);
            this.chbLstatus14.Name = "chbLstatus14";
            this.chbLstatus14.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus14.TabIndex = 14;
            this.chbLstatus14.Text = "Logic 14";
            this.chbLstatus14.UseVisualStyleBackColor = true;
            // 
            // chbLstatus15
            // 
            this.chbLstatus15.AutoSize = true;
            this.chbLstatus15.Location = new System.Drawing.Point(8, 406);
            this.chbLstatus15.Name = "chbLstatus15";
            this.chbLstatus15.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus15.TabIndex = 15;
            this.chbLstatus15.Text = "Logic 15";
            this.chbLstatus15.UseVisualStyleBackColor = true;
            // 
            // chbLstatus16
            // 
            this.chbLstatus16.AutoSize = true;
            this.chbLstatus16.Location = new System.Drawing.Point(8, 433);
            this.chbLstatus16.Name = "chbLstatus16";
            this.chbLstatus16.Size = new System.Drawing.Size(80, 17);
            this.chbLstatus16.TabIndex = 16;
            this.chbLstatus16.Text = "Logic 16";
            this.chbLstatus16.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(94, 8);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 13);
            this.label58.TabIndex = 17;
            this.label58.Text = "Logic";
            // 
            // btnLogic1
            // 
            this.btnLogic1.Location = new System.Drawing.Point(94, 28);
            this.btnLogic1.Name = "btnLogic1";
            this.btnLogic1.Size = new System.Drawing.Size(90, 23);
            this.btnLogic1.TabIndex = 18;
            this.btnLogic1.Text = "Logic 1...";
            this.btnLogic1.UseVisualStyleBackColor = true;
            this.btnLogic1.Click += new System.EventHandler(this.btnLogic1_Click);
            // 
            // btnLogic2
            // 
            this.btnLogic2.Location = new System.Drawing.Point(94, 55);
            this.btnLogic2.Name = "btnLogic2";
            this.btnLogic2.Size = new System.Drawing.Size(90, 23);
            this.btnLogic2.TabIndex = 19;
            this.btnLogic2.Text = "Logic 2...";
            this.btnLogic2.UseVisualStyleBackColor = true;
            this.btnLogic2.Click += new System.EventHandler(this.btnLogic2_Click);
            // 
            // btnLogic3
            // 
            this.btnLogic3.Location = new System.Drawing.Point(94, 82);
            this.btnLogic3.Name = "btnLogic3";
            this.btnLogic3.Size = new System.Drawing.Size(90, 23);
            this.btnLogic3.TabIndex = 20;
            this.btnLogic3.Text = "Logic 3...";
            this.btnLogic3.UseVisualStyleBackColor = true;
            this.btnLogic3.Click += new System.EventHandler(this.btnLogic3_Click);
            // 
            // btnLogic4
            // 
            this.btnLogic4.Location = new System.Drawing.Point(94, 109);
            this.btnLogic4.Name = "btnLogic4";
            this.btnLogic4.Size = new System.Drawing.Size(90, 23);
            this.btnLogic4.TabIndex = 21;
            this.btnLogic4.Text = "Logic 4...";
            this.btnLogic4.UseVisualStyleBackColor = true;
            this.btnLogic4.Click += new System.EventHandler(this.btnLogic4_Click);
            // 
            // btnLogic5
            // 
            this.btnLogic5.Location = new System.Drawing.Point(94, 136);
            this.btnLogic5.Name = "btnLogic5";
            this.btnLogic5.Size = new System.Drawing.Size(90, 23);
            this.btnLogic5.TabIndex = 22;
            this.btnLogic5.Text = "Logic 5...";
            this.btnLogic5.UseVisualStyleBackColor = true;
            this.btnLogic5.Click += new System.EventHandler(this.btnLogic5_Click);
            // 
            // btnLogic6
            // 
            this.btnLogic6.Location = new System.Drawing.Point(94, 163);
            this.btnLogic6.Name = "btnLogic6";
            this.btnLogic6.Size = new System.Drawing.Size(90, 23);
            this.btnLogic6.TabIndex = 23;
            this.btnLogic6.Text = "Logic 6...";
            this.btnLogic6.UseVisualStyleBackColor = true;
            this.btnLogic6.Click += new System.EventHandler(this.btnLogic6_Click);
            // 
            // btnLogic7
            // 
            this.btnLogic7.Location = new System.Drawing.Point(94, 190);
            this.btnLogic7.Name = "btnLogic7";
            this.btnLogic7.Size = new System.Drawing.Size(90, 23);
            this.btnLogic7.TabIndex = 24;
            this.btnLogic7.Text = "Logic 7...";
            this.btnLogic7.UseVisualStyleBackColor = true;
            this.btnLogic7.Click += new System.EventHandler(this.btnLogic7_Click);
            // 
            // btnLogic8
            // 
            this.btnLogic8.Location = new System.Drawing.Point(94, 217);
            this.btnLogic8.Name = "btnLogic8";
            this.btnLogic8.Size = new System.Drawing.Size(90, 23);
            this.btnLogic8.TabIndex = 25;
            this.btnLogic8.Text = "Logic 8...";
            this.btnLogic8.UseVisualStyleBackColor = true;
            this.btnLogic8.Click += new System.EventHandler(this.btnLogic8_Click);
            // 
            // btnLogic9
            // 
            this.btnLogic9.Location = new System.Drawing.Point(94, 244);
            this.btnLogic9.Name = "btnLogic9";
            this.btnLogic9.Size = new System.Drawing.Size(90, 23);
            this.btnLogic9.TabIndex = 26;
            this.btnLogic9.Text = "Logic 9...";
            this.btnLogic9.UseVisualStyleBackColor = true;
            this.btnLogic9.Click += new System.EventHandler(this.btnLogic9_Click);
            // 
            // btnLogic10
            // 
            this.btnLogic10.Location = new System.Drawing.Point(94, 271);
            this.btnLogic10.Name = "btnLogic10";
            this.btnLogic10.Size = new System.Drawing.Size(90, 23);
            this.btnLogic10.TabIndex = 27;
            this.btnLogic10.Text = "Logic 10...";
            this.btnLogic10.UseVisualStyleBackColor = true;
            this.btnLogic10.Click += new System.EventHandler(this.btnLogic10_Click);
            // 
            // btnLogic11
            // 
            this.btnLogic11.Location = new System.Drawing.Point(94, 298);
            this.btnLogic11.Name = "btnLogic11";
            this.btnLogic11.Size = new System.Drawing.Size(90, 23);
            this.btnLogic11.TabIndex = 28;
            this.btnLogic11.Text = "Logic 11...";
            this.btnLogic11.UseVisualStyleBackColor = true;
            this.btnLogic11.Click += new System.EventHandler(this.btnLogic11_Click);
            // 
            // btnLogic12
            // 
            this.btnLogic12.Location = new System.Drawing.Point(94, 325);
            this.btnLogic12.Name = "btnLogic12";
            this.btnLogic12.Size = new System.Drawing.Size(90, 23);
            this.btnLogic12.TabIndex = 29;
            this.btnLogic12.Text = "Logic 12...";
            this.btnLogic12.UseVisualStyleBackColor = true;
            this.btnLogic12.Click += new System.EventHandler(this.btnLogic12_Click);
            // 
            // btnLogic13
            // 
            this.btnLogic13.Location = new System.Drawing.Point(94, 352);
            this.btnLogic13.Name = "btnLogic13";
            this.btnLogic13.Size = new System.Drawing.Size(90, 23);
            this.btnLogic13.TabIndex = 30;
            this.btnLogic13.Text = "Logic 13...";
            this.btnLogic13.UseVisualStyleBackColor = true;
            this.btnLogic13.Click += new System.EventHandler(this.btnLogic13_Click);
            // 
            // btnLogic14
            // 
            this.btnLogic14.Location = new System.Drawing.Point(94, 379);
            this.btnLogic14.Name = "btnLogic14";
            this.btnLogic14.Size = new System.Drawing.Size(90, 23);
            this.btnLogic14.TabIndex = 31;
            this.btnLogic14.Text = "Logic 14...";
            this.btnLogic14.UseVisualStyleBackColor = true;
            this.btnLogic14.Click += new System.EventHandler(this.btnLogic14_Click);
            // 
            // btnLogic15
            // 
            this.btnLogic15.Location = new System.Drawing.Point(94, 406);
            this.btnLogic15.Name = "btnLogic15";
            this.btnLogic15.Size = new System.Drawing.Size(90, 23);
            this.btnLogic15.TabIndex = 32;
            this.btnLogic15.Text = "Logic 15...";
            this.btnLogic15.UseVisualStyleBackColor = true;
            this.btnLogic15.Click += new System.EventHandler(this.btnLogic15_Click);
            // 
            // btnLogic16
            // 
            this.btnLogic16.Location = new System.Drawing.Point(94, 433);
            this.btnLogic16.Name = "btnLogic16";
            this.btnLogic16.Size = new System.Drawing.Size(90, 23);
            this.btnLogic16.TabIndex = 33;
            this.btnLogic16.Text = "Logic 16...";
            this.btnLogic16.UseVisualStyleBackColor = true;
            this.btnLogic16.Click += new System.EventHandler(this.btnLogic16_Click);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(190, 8);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(40, 13);
            this.label59.TabIndex = 34;
            this.label59.Text = "Note";
            // 
            // Logic1_Note
            // 
            this.Logic1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic1_Note.Location = new System.Drawing.Point(190, 28);
            this.Logic1_Note.Name = "Logic1_Note";
            this.Logic1_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic1_Note.TabIndex = 35;
            this.Logic1_Note.Click += new System.EventHandler(this.Logic1_Note_Click);
            // 
            // Logic2_Note
            // 
            this.Logic2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic2_Note.Location = new System.Drawing.Point(190, 55);
            this.Logic2_Note.Name = "Logic2_Note";
            this.Logic2_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic2_Note.TabIndex = 36;
            this.Logic2_Note.Click += new System.EventHandler(this.Logic2_Note_Click);
            // 
            // Logic3_Note
            // 
            this.Logic3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic3_Note.Location = new System.Drawing.Point(190, 82);
            this.Logic3_Note.Name = "Logic3_Note";
            this.Logic3_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic3_Note.TabIndex = 37;
            this.Logic3_Note.Click += new System.EventHandler(this.Logic3_Note_Click);
            // 
            // Logic4_Note
            // 
            this.Logic4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic4_Note.Location = new System.Drawing.Point(190, 109);
            this.Logic4_Note.Name = "Logic4_Note";
            this.Logic4_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic4_Note.TabIndex = 38;
            this.Logic4_Note.Click += new System.EventHandler(this.Logic4_Note_Click);
            // 
            // Logic5_Note
            // 
            this.Logic5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic5_Note.Location = new System.Drawing.Point(190, 136);
            this.Logic5_Note.Name = "Logic5_Note";
            this.Logic5_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic5_Note.TabIndex = 39;
            this.Logic5_Note.Click += new System.EventHandler(this.Logic5_Note_Click);
            // 
            // Logic6_Note
            // 
            this.Logic6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic6_Note.Location = new System.Drawing.Point(190, 163);
            this.Logic6_Note.Name = "Logic6_Note";
            this.Logic6_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic6_Note.TabIndex = 40;
            this.Logic6_Note.Click += new System.EventHandler(this.Logic6_Note_Click);
            // 
            // Logic7_Note
            // 
            this.Logic7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic7_Note.Location = new System.Drawing.Point(190, 190);
            this.Logic7_Note.Name = "Logic7_Note";
            this.Logic7_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic7_Note.TabIndex = 41;
            this.Logic7_Note.Click += new System.EventHandler(this.Logic7_Note_Click);
            // 
            // Logic8_Note
            // 
            this.Logic8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic8_Note.Location = new System.Drawing.Point(190, 217);
            this.Logic8_Note.Name = "Logic8_Note";
            this.Logic8_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic8_Note.TabIndex = 42;
            this.Logic8_Note.Click += new System.EventHandler(this.Logic8_Note_Click);
            // 
            // Logic9_Note
            // 
            this.Logic9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic9_Note.Location = new System.Drawing.Point(190, 244);
            this.Logic9_Note.Name = "Logic9_Note";
            this.Logic9_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic9_Note.TabIndex = 43;
            this.Logic9_Note.Click += new System.EventHandler(this.Logic9_Note_Click);
            // 
            // Logic10_Note
            // 
            this.Logic10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic10_Note.Location = new System.Drawing.Point(190, 271);
            this.Logic10_Note.Name = "Logic10_Note";
            this.Logic10_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic10_Note.TabIndex = 44;
            this.Logic10_Note.Click += new System.EventHandler(this.Logic10_Note_Click);
            // 
            // Logic11_Note
            // 
            this.Logic11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic11_Note.Location = new System.Drawing.Point(190, 298);
            this.Logic11_Note.Name = "Logic11_Note";
            this.Logic11_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic11_Note.TabIndex = 45;
            this.Logic11_Note.Click += new System.EventHandler(this.Logic11_Note_Click);
            // 
            // Logic12_Note
            // 
            this.Logic12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic12_Note.Location = new System.Drawing.Point(190, 325);
            this.Logic12_Note.Name = "Logic12_Note";
            this.Logic12_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic12_Note.TabIndex = 46;
            this.Logic12_Note.Click += new System.EventHandler(this.Logic12_Note_Click);
            // 
            // Logic13_Note
            // 
            this.Logic13_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic13_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic13_Note.Location = new System.Drawing.Point(190, 352);
            this.Logic13_Note.Name = "Logic13_Note";
            this.Logic13_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic13_Note.TabIndex = 47;
            this.Logic13_Note.Click += new System.EventHandler(this.Logic13_Note_Click);
            // 
            // Logic14_Note
            // 
            this.Logic14_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic14_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic14_Note.Location = new System.Drawing.Point(190, 379);
            this.Logic14_Note.Name = "Logic14_Note";
            this.Logic14_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic14_Note.TabIndex = 48;
            this.Logic14_Note.Click += new System.EventHandler(this.Logic14_Note_Click);
            // 
            // Logic15_Note
            // 
            this.Logic15_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic15_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic15_Note.Location = new System.Drawing.Point(190, 406);
            this.Logic15_Note.Name = "Logic15_Note";
            this.Logic15_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic15_Note.TabIndex = 49;
            this.Logic15_Note.Click += new System.EventHandler(this.Logic15_Note_Click);
            // 
            // Logic16_Note
            // 
            this.Logic16_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logic16_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logic16_Note.Location = new System.Drawing.Point(190, 433);
            this.Logic16_Note.Name = "Logic16_Note";
            this.Logic16_Note.Size = new System.Drawing.Size(200, 20);
            this.Logic16_Note.TabIndex = 50;
            this.Logic16_Note.Click += new System.EventHandler(this.Logic16_Note_Click);
            // 
            // tabPageMemory
            // 
            this.tabPageMemory.Controls.Add(this.label60);
            this.tabPageMemory.Controls.Add(this.chbMEN1);
            this.tabPageMemory.Controls.Add(this.chbMEN2);
            this.tabPageMemory.Controls.Add(this.chbMEN3);
            this.tabPageMemory.Controls.Add(this.chbMEN4);
            this.tabPageMemory.Controls.Add(this.chbMEN5);
            this.tabPageMemory.Controls.Add(this.chbMEN6);
            this.tabPageMemory.Controls.Add(this.chbMEN7);
            this.tabPageMemory.Controls.Add(this.chbMEN8);
            this.tabPageMemory.Controls.Add(this.chbMEN9);
            this.tabPageMemory.Controls.Add(this.chbMEN10);
            this.tabPageMemory.Controls.Add(this.chbMEN11);
            this.tabPageMemory.Controls.Add(this.chbMEN12);
            this.tabPageMemory.Controls.Add(this.chbMEN13);
            this.tabPageMemory.Controls.Add(this.chbMEN14);
            this.tabPageMemory.Controls.Add(this.chbMEN15);
            this.tabPageMemory.Controls.Add(this.chbMEN16);
            this.tabPageMemory.Controls.Add(this.label61);
            this.tabPageMemory.Controls.Add(this.chbMstatus1);
            this.tabPageMemory.Controls.Add(this.chbMstatus2);
            this.tabPageMemory.Controls.Add(this.chbMstatus3);
            this.tabPageMemory.Controls.Add(this.chbMstatus4);
            this.tabPageMemory.Controls.Add(this.chbMstatus5);
            this.tabPageMemory.Controls.Add(this.chbMstatus6);
            this.tabPageMemory.Controls.Add(this.chbMstatus7);
            this.tabPageMemory.Controls.Add(this.chbMstatus8);
            this.tabPageMemory.Controls.Add(this.chbMstatus9);
            this.tabPageMemory.Controls.Add(this.chbMstatus10);
            this.tabPageMemory.Controls.Add(this.chbMstatus11);
            this.tabPageMemory.Controls.Add(this.chbMstatus12);
            this.tabPageMemory.Controls.Add(this.chbMstatus13);
            this.tabPageMemory.Controls.Add(this.chbMstatus14);
            this.tabPageMemory.Controls.Add(this.chbMstatus15);
            this.tabPageMemory.Controls.Add(this.chbMstatus16);
            this.tabPageMemory.Controls.Add(this.label62);
            this.tabPageMemory.Controls.Add(this.txtMemoryON1);
            this.tabPageMemory.Controls.Add(this.txtMemoryON2);
            this.tabPageMemory.Controls.Add(this.txtMemoryON3);
            this.tabPageMemory.Controls.Add(this.txtMemoryON4);
            this.tabPageMemory.Controls.Add(this.txtMemoryON5);
            this.tabPageMemory.Controls.Add(this.txtMemoryON6);
            this.tabPageMemory.Controls.Add(this.txtMemoryON7);
            this.tabPageMemory.Controls.Add(this.txtMemoryON8);
            this.tabPageMemory.Controls.Add(this.txtMemoryON9);
            this.tabPageMemory.Controls.Add(this.txtMemoryON10);
            this.tabPageMemory.Controls.Add(this.txtMemoryON11);
            this.tabPageMemory.Controls.Add(this.txtMemoryON12);
            this.tabPageMemory.Controls.Add(this.txtMemoryON13);
            this.tabPageMemory.Controls.Add(this.txtMemoryON14);
            this.tabPageMemory.Controls.Add(this.txtMemoryON15);
            this.tabPageMemory.Controls.Add(this.txtMemoryON16);
            this.tabPageMemory.Controls.Add(this.label63);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF1);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF2);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF3);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF4);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF5);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF6);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF7);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF8);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF9);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF10);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF11);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF12);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF13);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF14);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF15);
            this.tabPageMemory.Controls.Add(this.txtMemoryOFF16);
            this.tabPageMemory.Controls.Add(this.label64);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay1);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay2);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay3);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay4);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay5);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay6);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay7);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay8);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay9);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay10);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay11);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay12);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay13);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay14);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay15);
            this.tabPageMemory.Controls.Add(this.txtMemoryDelay16);
            this.tabPageMemory.Controls.Add(this.label65);
            this.tabPageMemory.Controls.Add(this.Memory1_Note);
            this.tabPageMemory.Controls.Add(this.Memory2_Note);
            this.tabPageMemory.Controls.Add(this.Memory3_Note);
            this.tabPageMemory.Controls.Add(this.Memory4_Note);
            this.tabPageMemory.Controls.Add(this.Memory5_Note);
            this.tabPageMemory.Controls.Add(this.Memory6_Note);
            this.tabPageMemory.Controls.Add(this.Memory7_Note);
            this.tabPageMemory.Controls.Add(this.Memory8_Note);
            this.tabPageMemory.Controls.Add(this.Memory9_Note);
            this.tabPageMemory.Controls.Add(this.Memory10_Note);
            this.tabPageMemory.Controls.Add(this.Memory11_Note);
            this.tabPageMemory.Controls.Add(this.Memory12_Note);
            this.tabPageMemory.Controls.Add(this.Memory13_Note);
            this.tabPageMemory.Controls.Add(this.Memory14_Note);
            this.tabPageMemory.Controls.Add(this.Memory15_Note);
            this.tabPageMemory.Controls.Add(this.Memory16_Note);
            this.tabPageMemory.AutoScroll = true;
            this.tabPageMemory.Location = new System.Drawing.Point(4, 22);
            this.tabPageMemory.Name = "tabPageMemory";
            this.tabPageMemory.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMemory.Size = new System.Drawing.Size(1192, 690);
            this.tabPageMemory.TabIndex = 9;
            this.tabPageMemory.Text = "Memory";
            this.tabPageMemory.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(8, 8);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(42, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "Memory";
            // 
            // chbMEN1
            // 
            this.chbMEN1.AutoSize = true;
            this.chbMEN1.Location = new System.Drawing.Point(8, 28);
            this.chbMEN1.Name = "chbMEN1";
            this.chbMEN1.Size = new System.Drawing.Size(90, 17);
            this.chbMEN1.TabIndex = 1;
            this.chbMEN1.Text = "Memory 1";
            this.chbMEN1.UseVisualStyleBackColor = true;
            // 
            // chbMEN2
            // 
            this.chbMEN2.AutoSize = true;
            this.chbMEN2.Location = new System.Drawing.Point(8, 55);
            this.chbMEN2.Name = "chbMEN2";
            this.chbMEN2.Size = new System.Drawing.Size(90, 17);
            this.chbMEN2.TabIndex = 2;
            this.chbMEN2.Text = "Memory 2";
            this.chbMEN2.UseVisualStyleBackColor = true;
            // 
            // chbMEN3
            // 
            this.chbMEN3.AutoSize = true;
            this.chbMEN3.Location = new System.Drawing.Point(8, 82);
            this.chbMEN3.Name = "chbMEN3";
            this.chbMEN3.Size = new System.Drawing.Size(90, 17);
            this.chbMEN3.TabIndex = 3;
            this.chbMEN3.Text = "Memory 3";
            this.chbMEN3.UseVisualStyleBackColor = true;
            // 
            // chbMEN4
            // 
            this.chbMEN4.AutoSize = true;
            this.chbMEN4.Location = new System.Drawing.Point(8, 109);
            this.chbMEN4.Name = "chbMEN4";
            this.chbMEN4.Size = new System.Drawing.Size(90, 17);
            this.chbMEN4.TabIndex = 4;
            this.chbMEN4.Text = "Memory 4";
            this.chbMEN4.UseVisualStyleBackColor = true;
            // 
            // chbMEN5
            // 
            this.chbMEN5.AutoSize = true;
            this.chbMEN5.Location = new System.Drawing.Point(8, 136);
            this.chbMEN5.Name = "chbMEN5";
            this.chbMEN5.Size = new System.Drawing.Size(90, 17);
            this.chbMEN5.TabIndex = 5;
            this.chbMEN5.Text = "Memory 5";
            this.chbMEN5.UseVisualStyleBackColor = true;
            // 
            // chbMEN6
            // 
            this.chbMEN6.AutoSize = true;
            this.chbMEN6.Location = new System.Drawing.Point(8, 163);
            this.chbMEN6.Name = "chbMEN6";
            this.chbMEN6.Size = new System.Drawing.Size(90, 17);
            this.chbMEN6.TabIndex = 6;
            this.chbMEN6.Text = "Memory 6";
            this.chbMEN6.UseVisualStyleBackColor = true;
            // 
            // chbMEN7
            // 
            this.chbMEN7.AutoSize = true;
            this.chbMEN7.Location = new System.Drawing.Point(8, 190);
            this.chbMEN7.Name = "chbMEN7";
            this.chbMEN7.Size = new System.Drawing.Size(90, 17);
            this.chbMEN7.TabIndex = 7;
            this.chbMEN7.Text = "Memory 7";
            this.chbMEN7.UseVisualStyleBackColor = true;
            // 
            // chbMEN8
            // 
            this.chbMEN8.AutoSize = true;
            this.chbMEN8.Location = new System.Drawing.Point(8, 217);
            this.chbMEN8.Name = "chbMEN8";
            this.chbMEN8.Size = new System.Drawing.Size(90, 17);
            this.chbMEN8.TabIndex = 8;
            this.chbMEN8.Text = "Memory 8";
            this.chbMEN8.UseVisualStyleBackColor = true;
            // 
            // chbMEN9
            // 
            this.chbMEN9.AutoSize = true;
            this.chbMEN9.Location = new System.Drawing.Point(8, 244);
            this.chbMEN9.Name = "chbMEN9";
            this.chbMEN9.Size = new System.Drawing.Size(90, 17);
            this.chbMEN9.TabIndex = 9;
            this.chbMEN9.Text = "Memory 9";
            this.chbMEN9.UseVisualStyleBackColor = true;
            // 
            // chbMEN10
            // 
            this.chbMEN10.AutoSize = true;
            this.chbMEN10.Location = new System.Drawing.Point(8, 271);
            this.chbMEN10.Name = "chbMEN10";
            this.chbMEN10.Size = new System.Drawing.Size(90, 17);
            this.chbMEN10.TabIndex = 10;
            this.chbMEN10.Text = "Memory 10";
            this.chbMEN10.UseVisualStyleBackColor = true;
            // 
            // chbMEN11
            // 
            this.chbMEN11.AutoSize = true;
            this.chbMEN11.Location = new System.Drawing.Point(8, 298);
            this.chbMEN11.Name = "chbMEN11";
            this.chbMEN11.Size = new System.Drawing.Size(90, 17);
            this.chbMEN11.TabIndex = 11;
            this.chbMEN11.Text = "Memory 11";
            this.chbMEN11.UseVisualStyleBackColor = true;
            // 
            // chbMEN12
            // 
            this.chbMEN12.AutoSize = true;
            this.chbMEN12.Location = new System.Drawing.Point(8, 325);
            this.chbMEN12.Name = "chbMEN12";
            this.chbMEN12.Size = new System.Drawing.Size(90, 17);
            this.chbMEN12.TabIndex = 12;
            this.chbMEN12.Text = "Memory 12";
            this.chbMEN12.UseVisualStyleBackColor = true;
            // 
            // chbMEN13
            // 
            this.chbMEN13.AutoSize = true;
            this.chbMEN13.Location = new System.Drawing.Point(8, 352);
            this.chbMEN13.Name = "chbMEN13";
            this.chbMEN13.Size = new System.Drawing.Size(90, 17);
            this.chbMEN13.TabIndex = 13;
            this.chbMEN13.Text = "Memory 13";
            this.chbMEN13.UseVisualStyleBackColor = true;
            // 
            // chbMEN14
            // 
            this.chbMEN14.AutoSize = true;
            this.chbMEN14.Location = new System.Drawing.Point(8, 379);
            this.chbMEN14.Name = "chbMEN14";
            this.chbMEN14.Size = new System.Drawing.Size(90, 17);
            this.chbMEN14.TabIndex = 14;
            this.chbMEN14.Text = "Memory 14";
            this.chbMEN14.UseVisualStyleBackColor = true;
            // 
            // chbMEN15
            // 
            this.chbMEN15.AutoSize = true;
            this.chbMEN15.Location = new System.Drawing.Point(8, 406);
            this.chbMEN15.Name = "chbMEN15";
            this.chbMEN15.Size = new System.Drawing.Size(90, 17);
            this.chbMEN15.TabIndex = 15;
            this.chbMEN15.Text = "Memory 15";
            this.chbMEN15.UseVisualStyleBackColor = true;
            // 
            // chbMEN16
            // 
            this.chbMEN16.AutoSize = true;
            this.chbMEN16.Location = new System.Drawing.Point(8, 433);
            this.chbMEN16.Name = "chbMEN16";
            this.chbMEN16.Size = new System.Drawing.Size(90, 17);
            this.chbMEN16.TabIndex = 16;
            this.chbMEN16.Text = "Memory 16";
            this.chbMEN16.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(104, 8);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(42, 13);
            this.label61.TabIndex = 17;
            this.label61.Text = "Status";
            // 
            // chbMstatus1
            // 
            this.chbMstatus1.AutoSize = true;
            this.chbMstatus1.Location = new System.Drawing.Point(104, 28);
            this.chbMstatus1.Name = "chbMstatus1";
            this.chbMstatus1.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus1.TabIndex = 18;
            this.chbMstatus1.Text = "ON";
            this.chbMstatus1.UseVisualStyleBackColor = true;
            this.chbMstatus1.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus2
            // 
            this.chbMstatus2.AutoSize = true;
            this.chbMstatus2.Location = new System.Drawing.Point(104, 55);
            this.chbMstatus2.Name = "chbMstatus2";
            this.chbMstatus2.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus2.TabIndex = 19;
            this.chbMstatus2.Text = "ON";
            this.chbMstatus2.UseVisualStyleBackColor = true;
            this.chbMstatus2.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus3
            // 
            this.chbMstatus3.AutoSize = true;
            this.chbMstatus3.Location = new System.Drawing.Point(104, 82);
            this.chbMstatus3.Name = "chbMstatus3";
            this.chbMstatus3.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus3.TabIndex = 20;
            this.chbMstatus3.Text = "ON";
            this.chbMstatus3.UseVisualStyleBackColor = true;
            this.chbMstatus3.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus4
            // 
            this.chbMstatus4.AutoSize = true;
            this.chbMstatus4.Location = new System.Drawing.Point(104, 109);
            this.chbMstatus4.Name = "chbMstatus4";
            this.chbMstatus4.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus4.TabIndex = 21;
            this.chbMstatus4.Text = "ON";
            this.chbMstatus4.UseVisualStyleBackColor = true;
            this.chbMstatus4.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus5
            // 
            this.chbMstatus5.AutoSize = true;
            this.chbMstatus5.Location = new System.Drawing.Point(104, 136);
            this.chbMstatus5.Name = "chbMstatus5";
            this.chbMstatus5.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus5.TabIndex = 22;
            this.chbMstatus5.Text = "ON";
            this.chbMstatus5.UseVisualStyleBackColor = true;
            this.chbMstatus5.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus6
            // 
            this.chbMstatus6.AutoSize = true;
            this.chbMstatus6.Location = new System.Drawing.Point(104, 163);
            this.chbMstatus6.Name = "chbMstatus6";
            this.chbMstatus6.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus6.TabIndex = 23;
            this.chbMstatus6.Text = "ON";
            this.chbMstatus6.UseVisualStyleBackColor = true;
            this.chbMstatus6.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus7
            // 
            this.chbMstatus7.AutoSize = true;
            this.chbMstatus7.Location = new System.Drawing.Point(104, 190);
            this.chbMstatus7.Name = "chbMstatus7";
            this.chbMstatus7.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus7.TabIndex = 24;
            this.chbMstatus7.Text = "ON";
            this.chbMstatus7.UseVisualStyleBackColor = true;
            this.chbMstatus7.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus8
            // 
            this.chbMstatus8.AutoSize = true;
            this.chbMstatus8.Location = new System.Drawing.Point(104, 217);
            this.chbMstatus8.Name = "chbMstatus8";
            this.chbMstatus8.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus8.TabIndex = 25;
            this.chbMstatus8.Text = "ON";
            this.chbMstatus8.UseVisualStyleBackColor = true;
            this.chbMstatus8.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus9
            // 
            this.chbMstatus9.AutoSize = true;
            this.chbMstatus9.Location = new System.Drawing.Point(104, 244);
            this.chbMstatus9.Name = "chbMstatus9";
            this.chbMstatus9.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus9.TabIndex = 26;
            this.chbMstatus9.Text = "ON";
            this.chbMstatus9.UseVisualStyleBackColor = true;
            this.chbMstatus9.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus10
            // 
            this.chbMstatus10.AutoSize = true;
            this.chbMstatus10.Location = new System.Drawing.Point(104, 271);
            this.chbMstatus10.Name = "chbMstatus10";
            this.chbMstatus10.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus10.TabIndex = 27;
            this.chbMstatus10.Text = "ON";
            this.chbMstatus10.UseVisualStyleBackColor = true;
            this.chbMstatus10.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus11
            // 
            this.chbMstatus11.AutoSize = true;
            this.chbMstatus11.Location = new System.Drawing.Point(104, 298);
            this.chbMstatus11.Name = "chbMstatus11";
            this.chbMstatus11.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus11.TabIndex = 28;
            this.chbMstatus11.Text = "ON";
            this.chbMstatus11.UseVisualStyleBackColor = true;
            this.chbMstatus11.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus12
            // 
            this.chbMstatus12.AutoSize = true;
            this.chbMstatus12.Location = new System.Drawing.Point(104, 325);
            this.chbMstatus12.Name = "chbMstatus12";
            this.chbMstatus12.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus12.TabIndex = 29;
            this.chbMstatus12.Text = "ON";
            this.chbMstatus12.UseVisualStyleBackColor = true;
            this.chbMstatus12.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus13
            // 
            this.chbMstatus13.AutoSize = true;
            this.chbMstatus13.Location = new System.Drawing.Point(104, 352);
            this.chbMstatus13.Name = "chbMstatus13";
            this.chbMstatus13.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus13.TabIndex = 30;
            this.chbMstatus13.Text = "ON";
            this.chbMstatus13.UseVisualStyleBackColor = true;
            this.chbMstatus13.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus14
            // 
            this.chbMstatus14.AutoSize = true;
            this.chbMstatus14.Location = new System.Drawing.Point(104, 379);
            this.chbMstatus14.Name = "chbMstatus14";
            this.chbMstatus14.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus14.TabIndex = 31;
            this.chbMstatus14.Text = "ON";
            this.chbMstatus14.UseVisualStyleBackColor = true;
            this.chbMstatus14.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus15
            // 
            this.chbMstatus15.AutoSize = true;
            this.chbMstatus15.Location = new System.Drawing.Point(104, 406);
            this.chbMstatus15.Name = "chbMstatus15";
            this.chbMstatus15.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus15.TabIndex = 32;
            this.chbMstatus15.Text = "ON";
            this.chbMstatus15.UseVisualStyleBackColor = true;
            this.chbMstatus15.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // chbMstatus16
            // 
            this.chbMstatus16.AutoSize = true;
            this.chbMstatus16.Location = new System.Drawing.Point(104, 433);
            this.chbMstatus16.Name = "chbMstatus16";
            this.chbMstatus16.Size = new System.Drawing.Size(55, 17);
            this.chbMstatus16.TabIndex = 33;
            this.chbMstatus16.Text = "ON";
            this.chbMstatus16.UseVisualStyleBackColor = true;
            this.chbMstatus16.CheckedChanged += new System.EventHandler(this.MemoryButtonCheckedChange);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(165, 8);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(70, 13);
            this.label62.TabIndex = 34;
            this.label62.Text = "ON command";
            // 
            // txtMemoryON1
            // 
            this.txtMemoryON1.AccessibleName = "28000";
            this.txtMemoryON1.Location = new System.Drawing.Point(165, 28);
            this.txtMemoryON1.MaxLength = 31;
            this.txtMemoryON1.Name = "txtMemoryON1";
            this.txtMemoryON1.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON1.TabIndex = 35;
            this.txtMemoryON1.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON2
            // 
            this.txtMemoryON2.AccessibleName = "28001";
            this.txtMemoryON2.Location = new System.Drawing.Point(165, 55);
            this.txtMemoryON2.MaxLength = 31;
            this.txtMemoryON2.Name = "txtMemoryON2";
            this.txtMemoryON2.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON2.TabIndex = 36;
            this.txtMemoryON2.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON3
            // 
            this.txtMemoryON3.AccessibleName = "28002";
            this.txtMemoryON3.Location = new System.Drawing.Point(165, 82);
            this.txtMemoryON3.MaxLength = 31;
            this.txtMemoryON3.Name = "txtMemoryON3";
            this.txtMemoryON3.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON3.TabIndex = 37;
            this.txtMemoryON3.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON4
            // 
            this.txtMemoryON4.AccessibleName = "28003";
            this.txtMemoryON4.Location = new System.Drawing.Point(165, 109);
            this.txtMemoryON4.MaxLength = 31;
            this.txtMemoryON4.Name = "txtMemoryON4";
            this.txtMemoryON4.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON4.TabIndex = 38;
            this.txtMemoryON4.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON5
            // 
            this.txtMemoryON5.AccessibleName = "28004";
            this.txtMemoryON5.Location = new System.Drawing.Point(165, 136);
            this.txtMemoryON5.MaxLength = 31;
            this.txtMemoryON5.Name = "txtMemoryON5";
            this.txtMemoryON5.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON5.TabIndex = 39;
            this.txtMemoryON5.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON6
            // 
            this.txtMemoryON6.AccessibleName = "28005";
            this.txtMemoryON6.Location = new System.Drawing.Point(165, 163);
            this.txtMemoryON6.MaxLength = 31;
            this.txtMemoryON6.Name = "txtMemoryON6";
            this.txtMemoryON6.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON6.TabIndex = 40;
            this.txtMemoryON6.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON7
            // 
            this.txtMemoryON7.AccessibleName = "28006";
            this.txtMemoryON7.Location = new System.Drawing.Point(165, 190);
            this.txtMemoryON7.MaxLength = 31;
            this.txtMemoryON7.Name = "txtMemoryON7";
            this.txtMemoryON7.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON7.TabIndex = 41;
            this.txtMemoryON7.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON8
            // 
            this.txtMemoryON8.AccessibleName = "28007";
            this.txtMemoryON8.Location = new System.Drawing.Point(165, 217);
            this.txtMemoryON8.MaxLength = 31;
            this.txtMemoryON8.Name = "txtMemoryON8";
            this.txtMemoryON8.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON8.TabIndex = 42;
            this.txtMemoryON8.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON9
            // 
            this.txtMemoryON9.AccessibleName = "28008";
            this.txtMemoryON9.Location = new System.Drawing.Point(165, 244);
            this.txtMemoryON9.MaxLength = 31;
            this.txtMemoryON9.Name = "txtMemoryON9";
            this.txtMemoryON9.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON9.TabIndex = 43;
            this.txtMemoryON9.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON10
            // 
            this.txtMemoryON10.AccessibleName = "28009";
            this.txtMemoryON10.Location = new System.Drawing.Point(165, 271);
            this.txtMemoryON10.MaxLength = 31;
            this.txtMemoryON10.Name = "txtMemoryON10";
            this.txtMemoryON10.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON10.TabIndex = 44;
            this.txtMemoryON10.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON11
            // 
            this.txtMemoryON11.AccessibleName = "28010";
            this.txtMemoryON11.Location = new System.Drawing.Point(165, 298);
            this.txtMemoryON11.MaxLength = 31;
            this.txtMemoryON11.Name = "txtMemoryON11";
            this.txtMemoryON11.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON11.TabIndex = 45;
            this.txtMemoryON11.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON12
            // 
            this.txtMemoryON12.AccessibleName = "28011";
            this.txtMemoryON12.Location = new System.Drawing.Point(165, 325);
            this.txtMemoryON12.MaxLength = 31;
            this.txtMemoryON12.Name = "txtMemoryON12";
            this.txtMemoryON12.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON12.TabIndex = 46;
            this.txtMemoryON12.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON13
            // 
            this.txtMemoryON13.AccessibleName = "28012";
            this.txtMemoryON13.Location = new System.Drawing.Point(165, 352);
            this.txtMemoryON13.MaxLength = 31;
            this.txtMemoryON13.Name = "txtMemoryON13";
            this.txtMemoryON13.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON13.TabIndex = 47;
            this.txtMemoryON13.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON14
            // 
            this.txtMemoryON14.AccessibleName = "28013";
            this.txtMemoryON14.Location = new System.Drawing.Point(165, 379);
            this.txtMemoryON14.MaxLength = 31;
            this.txtMemoryON14.Name = "txtMemoryON14";
            this.txtMemoryON14.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON14.TabIndex = 48;
            this.txtMemoryON14.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON15
            // 
            this.txtMemoryON15.AccessibleName = "28014";
            this.txtMemoryON15.Location = new System.Drawing.Point(165, 406);
            this.txtMemoryON15.MaxLength = 31;
            this.txtMemoryON15.Name = "txtMemoryON15";
            this.txtMemoryON15.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON15.TabIndex = 49;
            this.txtMemoryON15.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // txtMemoryON16
            // 
            this.txtMemoryON16.AccessibleName = "28015";
            this.txtMemoryON16.Location = new System.Drawing.Point(165, 433);
            this.txtMemoryON16.MaxLength = 31;
            this.txtMemoryON16.Name = "txtMemoryON16";
            this.txtMemoryON16.Size = new System.Drawing.Size(260, 20);
            this.txtMemoryON16.TabIndex = 50;
            this.txtMemoryON16.TextChanged += new System.EventHandler(this.Validate_text_lenght4x);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(431, 8);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(77, 13);
            this.label63.TabIndex = 51;
            this.label63.Text = "OFF command";
            // 
            // txtMemoryOFF1
            // 
            this.txtMemoryOFF1.AccessibleName = "28100";
            this.txtMemoryOFF1.Location = new System.Drawing.Point(431, 28);
            this.txtMemoryOFF1.MaxLength = 31;
            this.txtMemoryOFF1.Name = "txtMemoryOFF1";
            this.txtMemoryOFF1.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF1.TabIndex = 52;
            this.txtMemoryOFF1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF2
            // 
            this.txtMemoryOFF2.AccessibleName = "28101";
            this.txtMemoryOFF2.Location = new System.Drawing.Point(431, 55);
            this.txtMemoryOFF2.MaxLength = 31;
            this.txtMemoryOFF2.Name = "txtMemoryOFF2";
            this.txtMemoryOFF2.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF2.TabIndex = 53;
            this.txtMemoryOFF2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF3
            // 
            this.txtMemoryOFF3.AccessibleName = "28102";
            this.txtMemoryOFF3.Location = new System.Drawing.Point(431, 82);
            this.txtMemoryOFF3.MaxLength = 31;
            this.txtMemoryOFF3.Name = "txtMemoryOFF3";
            this.txtMemoryOFF3.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF3.TabIndex = 54;
            this.txtMemoryOFF3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF4
            // 
            this.txtMemoryOFF4.AccessibleName = "28103";
            this.txtMemoryOFF4.Location = new System.Drawing.Point(431, 109);
            this.txtMemoryOFF4.MaxLength = 31;
            this.txtMemoryOFF4.Name = "txtMemoryOFF4";
            this.txtMemoryOFF4.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF4.TabIndex = 55;
            this.txtMemoryOFF4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF5
            // 
            this.txtMemoryOFF5.AccessibleName = "28104";
            this.txtMemoryOFF5.Location = new System.Drawing.Point(431, 136);
            this.txtMemoryOFF5.MaxLength = 31;
            this.txtMemoryOFF5.Name = "txtMemoryOFF5";
            this.txtMemoryOFF5.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF5.TabIndex = 56;
            this.txtMemoryOFF5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF6
            // 
            this.txtMemoryOFF6.AccessibleName = "28105";
            this.txtMemoryOFF6.Location = new System.Drawing.Point(431, 163);
            this.txtMemoryOFF6.MaxLength = 31;
            this.txtMemoryOFF6.Name = "txtMemoryOFF6";
            this.txtMemoryOFF6.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF6.TabIndex = 57;
            this.txtMemoryOFF6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF7
            // 
            this.txtMemoryOFF7.AccessibleName = "28106";
            this.txtMemoryOFF7.Location = new System.Drawing.Point(431, 190);
            this.txtMemoryOFF7.MaxLength = 31;
            this.txtMemoryOFF7.Name = "txtMemoryOFF7";
            this.txtMemoryOFF7.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF7.TabIndex = 58;
            this.txtMemoryOFF7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF8
            // 
            this.txtMemoryOFF8.AccessibleName = "28107";
            this.txtMemoryOFF8.Location = new System.Drawing.Point(431, 217);
            this.txtMemoryOFF8.MaxLength = 31;
            this.txtMemoryOFF8.Name = "txtMemoryOFF8";
            this.txtMemoryOFF8.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF8.TabIndex = 59;
            this.txtMemoryOFF8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF9
            // 
            this.txtMemoryOFF9.AccessibleName = "28108";
            this.txtMemoryOFF9.Location = new System.Drawing.Point(431, 244);
            this.txtMemoryOFF9.MaxLength = 31;
            this.txtMemoryOFF9.Name = "txtMemoryOFF9";
            this.txtMemoryOFF9.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF9.TabIndex = 60;
            this.txtMemoryOFF9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF10
            // 
            this.txtMemoryOFF10.AccessibleName = "28109";
            this.txtMemoryOFF10.Location = new System.Drawing.Point(431, 271);
            this.txtMemoryOFF10.MaxLength = 31;
            this.txtMemoryOFF10.Name = "txtMemoryOFF10";
            this.txtMemoryOFF10.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF10.TabIndex = 61;
            this.txtMemoryOFF10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF11
            // 
            this.txtMemoryOFF11.AccessibleName = "28110";
            this.txtMemoryOFF11.Location = new System.Drawing.Point(431, 298);
            this.txtMemoryOFF11.MaxLength = 31;
            this.txtMemoryOFF11.Name = "txtMemoryOFF11";
            this.txtMemoryOFF11.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF11.TabIndex = 62;
            this.txtMemoryOFF11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF12
            // 
            this.txtMemoryOFF12.AccessibleName = "28111";
            this.txtMemoryOFF12.Location = new System.Drawing.Point(431, 325);
            this.txtMemoryOFF12.MaxLength = 31;
            this.txtMemoryOFF12.Name = "txtMemoryOFF12";
            this.txtMemoryOFF12.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF12.TabIndex = 63;
            this.txtMemoryOFF12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF13
            // 
            this.txtMemoryOFF13.AccessibleName = "28112";
            this.txtMemoryOFF13.Location = new System.Drawing.Point(431, 352);
            this.txtMemoryOFF13.MaxLength = 31;
            this.txtMemoryOFF13.Name = "txtMemoryOFF13";
            this.txtMemoryOFF13.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF13.TabIndex = 64;
            this.txtMemoryOFF13.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF14
            // 
            this.txtMemoryOFF14.AccessibleName = "28113";
            this.txtMemoryOFF14.Location = new System.Drawing.Point(431, 379);
            this.txtMemoryOFF14.MaxLength = 31;
            this.txtMemoryOFF14.Name = "txtMemoryOFF14";
            this.txtMemoryOFF14.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF14.TabIndex = 65;
            this.txtMemoryOFF14.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF15
            // 
            this.txtMemoryOFF15.AccessibleName = "28114";
            this.txtMemoryOFF15.Location = new System.Drawing.Point(431, 406);
            this.txtMemoryOFF15.MaxLength = 31;
            this.txtMemoryOFF15.Name = "txtMemoryOFF15";
            this.txtMemoryOFF15.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF15.TabIndex = 66;
            this.txtMemoryOFF15.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtMemoryOFF16
            // 
            this.txtMemoryOFF16.AccessibleName = "28115";
            this.txtMemoryOFF16.Location = new System.Drawing.Point(431, 433);
            this.txtMemoryOFF16.MaxLength = 31;
            this.txtMemoryOFF16.Name = "txtMemoryOFF16";
            this.txtMemoryOFF16.Size = new System.Drawing.Size(200, 20);
            this.txtMemoryOFF16.TabIndex = 67;
            this.txtMemoryOFF16.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(637, 8);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(40, 13);
            this.label64.TabIndex = 68;
            this.label64.Text = "Delay";
            // 
            // txtMemoryDelay1
            // 
            this.txtMemoryDelay1.AccessibleName = "28200";
            this.txtMemoryDelay1.Location = new System.Drawing.Point(637, 28);
            this.txtMemoryDelay1.Name = "txtMemoryDelay1";
            this.txtMemoryDelay1.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay1.TabIndex = 69;
            // 
            // txtMemoryDelay2
            // 
            this.txtMemoryDelay2.AccessibleName = "28201";
            this.txtMemoryDelay2.Location = new System.Drawing.Point(637, 55);
            this.txtMemoryDelay2.Name = "txtMemoryDelay2";
            this.txtMemoryDelay2.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay2.TabIndex = 70;
            // 
            // txtMemoryDelay3
            // 
            this.txtMemoryDelay3.AccessibleName = "28202";
            this.txtMemoryDelay3.Location = new System.Drawing.Point(637, 82);
            this.txtMemoryDelay3.Name = "txtMemoryDelay3";
            this.txtMemoryDelay3.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay3.TabIndex = 71;
            // 
            // txtMemoryDelay4
            // 
            this.txtMemoryDelay4.AccessibleName = "28203";
            this.txtMemoryDelay4.Location = new System.Drawing.Point(637, 109);
            this.txtMemoryDelay4.Name = "txtMemoryDelay4";
            this.txtMemoryDelay4.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay4.TabIndex = 72;
            // 
            // txtMemoryDelay5
            // 
            this.txtMemoryDelay5.AccessibleName = "28204";
            this.txtMemoryDelay5.Location = new System.Drawing.Point(637, 136);
            this.txtMemoryDelay5.Name = "txtMemoryDelay5";
            this.txtMemoryDelay5.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay5.TabIndex = 73;
            // 
            // txtMemoryDelay6
            // 
            this.txtMemoryDelay6.AccessibleName = "28205";
            this.txtMemoryDelay6.Location = new System.Drawing.Point(637, 163);
            this.txtMemoryDelay6.Name = "txtMemoryDelay6";
            this.txtMemoryDelay6.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay6.TabIndex = 74;
            // 
            // txtMemoryDelay7
            // 
            this.txtMemoryDelay7.AccessibleName = "28206";
            this.txtMemoryDelay7.Location = new System.Drawing.Point(637, 190);
            this.txtMemoryDelay7.Name = "txtMemoryDelay7";
            this.txtMemoryDelay7.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay7.TabIndex = 75;
            // 
            // txtMemoryDelay8
            // 
            this.txtMemoryDelay8.AccessibleName = "28207";
            this.txtMemoryDelay8.Location = new System.Drawing.Point(637, 217);
            this.txtMemoryDelay8.Name = "txtMemoryDelay8";
            this.txtMemoryDelay8.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay8.TabIndex = 76;
            // 
            // txtMemoryDelay9
            // 
            this.txtMemoryDelay9.AccessibleName = "28208";
            this.txtMemoryDelay9.Location = new System.Drawing.Point(637, 244);
            this.txtMemoryDelay9.Name = "txtMemoryDelay9";
            this.txtMemoryDelay9.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay9.TabIndex = 77;
            // 
            // txtMemoryDelay10
            // 
            this.txtMemoryDelay10.AccessibleName = "28209";
            this.txtMemoryDelay10.Location = new System.Drawing.Point(637, 271);
            this.txtMemoryDelay10.Name = "txtMemoryDelay10";
            this.txtMemoryDelay10.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay10.TabIndex = 78;
            // 
            // txtMemoryDelay11
            // 
            this.txtMemoryDelay11.AccessibleName = "28210";
            this.txtMemoryDelay11.Location = new System.Drawing.Point(637, 298);
            this.txtMemoryDelay11.Name = "txtMemoryDelay11";
            this.txtMemoryDelay11.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay11.TabIndex = 79;
            // 
            // txtMemoryDelay12
            // 
            this.txtMemoryDelay12.AccessibleName = "28211";
            this.txtMemoryDelay12.Location = new System.Drawing.Point(637, 325);
            this.txtMemoryDelay12.Name = "txtMemoryDelay12";
            this.txtMemoryDelay12.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay12.TabIndex = 80;
            // 
            // txtMemoryDelay13
            // 
            this.txtMemoryDelay13.AccessibleName = "28212";
            this.txtMemoryDelay13.Location = new System.Drawing.Point(637, 352);
            this.txtMemoryDelay13.Name = "txtMemoryDelay13";
            this.txtMemoryDelay13.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay13.TabIndex = 81;
            // 
            // txtMemoryDelay14
            // 
            this.txtMemoryDelay14.AccessibleName = "28213";
            this.txtMemoryDelay14.Location = new System.Drawing.Point(637, 379);
            this.txtMemoryDelay14.Name = "txtMemoryDelay14";
            this.txtMemoryDelay14.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay14.TabIndex = 82;
            // 
            // txtMemoryDelay15
            // 
            this.txtMemoryDelay15.AccessibleName = "28214";
            this.txtMemoryDelay15.Location = new System.Drawing.Point(637, 406);
            this.txtMemoryDelay15.Name = "txtMemoryDelay15";
            this.txtMemoryDelay15.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay15.TabIndex = 83;
            // 
            // txtMemoryDelay16
            // 
            this.txtMemoryDelay16.AccessibleName = "28215";
            this.txtMemoryDelay16.Location = new System.Drawing.Point(637, 433);
            this.txtMemoryDelay16.Name = "txtMemoryDelay16";
            this.txtMemoryDelay16.Size = new System.Drawing.Size(55, 20);
            this.txtMemoryDelay16.TabIndex = 84;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(698, 8);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(40, 13);
            this.label65.TabIndex = 85;
            this.label65.Text = "Note";
            // 
            // Memory1_Note
            // 
            this.Memory1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory1_Note.Location = new System.Drawing.Point(698, 28);
            this.Memory1_Note.Name = "Memory1_Note";
            this.Memory1_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory1_Note.TabIndex = 86;
            this.Memory1_Note.Click += new System.EventHandler(this.Memory1_Note_Click);
            // 
            // Memory2_Note
            // 
            this.Memory2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory2_Note.Location = new System.Drawing.Point(698, 55);
            this.Memory2_Note.Name = "Memory2_Note";
            this.Memory2_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory2_Note.TabIndex = 87;
            this.Memory2_Note.Click += new System.EventHandler(this.Memory2_Note_Click);
            // 
            // Memory3_Note
            // 
            this.Memory3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory3_Note.Location = new System.Drawing.Point(698, 82);
            this.Memory3_Note.Name = "Memory3_Note";
            this.Memory3_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory3_Note.TabIndex = 88;
            this.Memory3_Note.Click += new System.EventHandler(this.Memory3_Note_Click);
            // 
            // Memory4_Note
            // 
            this.Memory4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory4_Note.Location = new System.Drawing.Point(698, 109);
            this.Memory4_Note.Name = "Memory4_Note";
            this.Memory4_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory4_Note.TabIndex = 89;
            this.Memory4_Note.Click += new System.EventHandler(this.Memory4_Note_Click);
            // 
            // Memory5_Note
            // 
            this.Memory5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory5_Note.Location = new System.Drawing.Point(698, 136);
            this.Memory5_Note.Name = "Memory5_Note";
            this.Memory5_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory5_Note.TabIndex = 90;
            this.Memory5_Note.Click += new System.EventHandler(this.Memory5_Note_Click);
            // 
            // Memory6_Note
            // 
            this.Memory6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory6_Note.Location = new System.Drawing.Point(698, 163);
            this.Memory6_Note.Name = "Memory6_Note";
            this.Memory6_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory6_Note.TabIndex = 91;
            this.Memory6_Note.Click += new System.EventHandler(this.Memory6_Note_Click);
            // 
            // Memory7_Note
            // 
            this.Memory7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory7_Note.Location = new System.Drawing.Point(698, 190);
            this.Memory7_Note.Name = "Memory7_Note";
            this.Memory7_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory7_Note.TabIndex = 92;
            this.Memory7_Note.Click += new System.EventHandler(this.Memory7_Note_Click);
            // 
            // Memory8_Note
            // 
            this.Memory8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory8_Note.Location = new System.Drawing.Point(698, 217);
            this.Memory8_Note.Name = "Memory8_Note";
            this.Memory8_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory8_Note.TabIndex = 93;
            this.Memory8_Note.Click += new System.EventHandler(this.Memory8_Note_Click);
            // 
            // Memory9_Note
            // 
            this.Memory9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory9_Note.Location = new System.Drawing.Point(698, 244);
            this.Memory9_Note.Name = "Memory9_Note";
            this.Memory9_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory9_Note.TabIndex = 94;
            this.Memory9_Note.Click += new System.EventHandler(this.Memory9_Note_Click);
            // 
            // Memory10_Note
            // 
            this.Memory10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory10_Note.Location = new System.Drawing.Point(698, 271);
            this.Memory10_Note.Name = "Memory10_Note";
            this.Memory10_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory10_Note.TabIndex = 95;
            this.Memory10_Note.Click += new System.EventHandler(this.Memory10_Note_Click);
            // 
            // Memory11_Note
            // 
            this.Memory11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory11_Note.Location = new System.Drawing.Point(698, 298);
            this.Memory11_Note.Name = "Memory11_Note";
            this.Memory11_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory11_Note.TabIndex = 96;
            this.Memory11_Note.Click += new System.EventHandler(this.Memory11_Note_Click);
            // 
            // Memory12_Note
            // 
            this.Memory12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory12_Note.Location = new System.Drawing.Point(698, 325);
            this.Memory12_Note.Name = "Memory12_Note";
            this.Memory12_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory12_Note.TabIndex = 97;
            this.Memory12_Note.Click += new System.EventHandler(this.Memory12_Note_Click);
            // 
            // Memory13_Note
            // 
            this.Memory13_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory13_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory13_Note.Location = new System.Drawing.Point(698, 352);
            this.Memory13_Note.Name = "Memory13_Note";
            this.Memory13_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory13_Note.TabIndex = 98;
            this.Memory13_Note.Click += new System.EventHandler(this.Memory13_Note_Click);
            // 
            // Memory14_Note
            // 
            this.Memory14_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory14_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory14_Note.Location = new System.Drawing.Point(698, 379);
            this.Memory14_Note.Name = "Memory14_Note";
            this.Memory14_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory14_Note.TabIndex = 99;
            this.Memory14_Note.Click += new System.EventHandler(this.Memory14_Note_Click);
            // 
            // Memory15_Note
            // 
            this.Memory15_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory15_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory15_Note.Location = new System.Drawing.Point(698, 406);
            this.Memory15_Note.Name = "Memory15_Note";
            this.Memory15_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory15_Note.TabIndex = 100;
            this.Memory15_Note.Click += new System.EventHandler(this.Memory15_Note_Click);
            // 
            // Memory16_Note
            // 
            this.Memory16_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Memory16_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Memory16_Note.Location = new System.Drawing.Point(698, 433);
            this.Memory16_Note.Name = "Memory16_Note";
            this.Memory16_Note.Size = new System.Drawing.Size(160, 20);
            this.Memory16_Note.TabIndex = 101;
            this.Memory16_Note.Click += new System.EventHandler(this.Memory16_Note_Click);
            // 
            // tabPageSchedule
            // 
            this.tabPageSchedule.Controls.Add(this.label66);
            this.tabPageSchedule.Controls.Add(this.chbSchEN1);
            this.tabPageSchedule.Controls.Add(this.chbSchEN2);
            this.tabPageSchedule.Controls.Add(this.chbSchEN3);
            this.tabPageSchedule.Controls.Add(this.chbSchEN4);
            this.tabPageSchedule.Controls.Add(this.chbSchEN5);
            this.tabPageSchedule.Controls.Add(this.chbSchEN6);
            this.tabPageSchedule.Controls.Add(this.chbSchEN7);
            this.tabPageSchedule.Controls.Add(this.chbSchEN8);
            this.tabPageSchedule.Controls.Add(this.chbSchEN9);
            this.tabPageSchedule.Controls.Add(this.chbSchEN10);
            this.tabPageSchedule.Controls.Add(this.chbSchEN11);
            this.tabPageSchedule.Controls.Add(this.chbSchEN12);
            this.tabPageSchedule.Controls.Add(this.label67);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus1);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus2);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus3);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus4);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus5);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus6);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus7);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus8);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus9);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus10);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus11);
            this.tabPageSchedule.Controls.Add(this.chbSchStaus12);
            this.tabPageSchedule.Controls.Add(this.label68);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate1);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate2);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate3);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate4);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate5);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate6);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate7);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate8);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate9);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate10);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate11);
            this.tabPageSchedule.Controls.Add(this.dtpStartDate12);
            this.tabPageSchedule.Controls.Add(this.label69);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime1);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime2);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime3);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime4);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime5);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime6);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime7);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime8);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime9);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime10);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime11);
            this.tabPageSchedule.Controls.Add(this.dtpStartTime12);
            this.tabPageSchedule.Controls.Add(this.label70);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate1);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate2);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate3);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate4);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate5);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate6);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate7);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate8);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate9);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate10);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate11);
            this.tabPageSchedule.Controls.Add(this.dtpStopDate12);
            this.tabPageSchedule.Controls.Add(this.label71);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime1);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime2);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime3);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime4);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime5);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime6);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime7);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime8);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime9);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime10);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime11);
            this.tabPageSchedule.Controls.Add(this.dtpStopTime12);
            this.tabPageSchedule.Controls.Add(this.label72);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat1);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat2);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat3);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat4);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat5);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat6);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat7);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat8);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat9);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat10);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat11);
            this.tabPageSchedule.Controls.Add(this.txtTimeRepeat12);
            this.tabPageSchedule.Controls.Add(this.label73);
            this.tabPageSchedule.Controls.Add(this.btnWeek1);
            this.tabPageSchedule.Controls.Add(this.btnWeek2);
            this.tabPageSchedule.Controls.Add(this.btnWeek3);
            this.tabPageSchedule.Controls.Add(this.btnWeek4);
            this.tabPageSchedule.Controls.Add(this.btnWeek5);
            this.tabPageSchedule.Controls.Add(this.btnWeek6);
            this.tabPageSchedule.Controls.Add(this.btnWeek7);
            this.tabPageSchedule.Controls.Add(this.btnWeek8);
            this.tabPageSchedule.Controls.Add(this.btnWeek9);
            this.tabPageSchedule.Controls.Add(this.btnWeek10);
            this.tabPageSchedule.Controls.Add(this.btnWeek11);
            this.tabPageSchedule.Controls.Add(this.btnWeek12);
            this.tabPageSchedule.Controls.Add(this.label74);
            this.tabPageSchedule.Controls.Add(this.btnMonth1);
            this.tabPageSchedule.Controls.Add(this.btnMonth2);
            this.tabPageSchedule.Controls.Add(this.btnMonth3);
            this.tabPageSchedule.Controls.Add(this.btnMonth4);
            this.tabPageSchedule.Controls.Add(this.btnMonth5);
            this.tabPageSchedule.Controls.Add(this.btnMonth6);
            this.tabPageSchedule.Controls.Add(this.btnMonth7);
            this.tabPageSchedule.Controls.Add(this.btnMonth8);
            this.tabPageSchedule.Controls.Add(this.btnMonth9);
            this.tabPageSchedule.Controls.Add(this.btnMonth10);
            this.tabPageSchedule.Controls.Add(this.btnMonth11);
            this.tabPageSchedule.Controls.Add(this.btnMonth12);
            this.tabPageSchedule.Controls.Add(this.label75);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD1);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD2);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD3);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD4);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD5);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD6);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD7);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD8);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD9);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD10);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD11);
            this.tabPageSchedule.Controls.Add(this.txtScheduleCMD12);
            this.tabPageSchedule.Controls.Add(this.label76);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD1);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD2);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD3);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD4);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD5);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD6);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD7);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD8);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD9);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD10);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD11);
            this.tabPageSchedule.Controls.Add(this.txtStopCMD12);
            this.tabPageSchedule.Controls.Add(this.label77);
            this.tabPageSchedule.Controls.Add(this.Schedule1_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule2_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule3_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule4_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule5_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule6_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule7_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule8_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule9_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule10_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule11_Note);
            this.tabPageSchedule.Controls.Add(this.Schedule12_Note);
            this.tabPageSchedule.Controls.Add(this.lblTime);
            this.tabPageSchedule.Controls.Add(this.lblDate);
            this.tabPageSchedule.AutoScroll = true;
            this.tabPageSchedule.Location = new System.Drawing.Point(4, 22);
            this.tabPageSchedule.Name = "tabPageSchedule";
            this.tabPageSchedule.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSchedule.Size = new System.Drawing.Size(1192, 690);
            this.tabPageSchedule.TabIndex = 10;
            this.tabPageSchedule.Text = "Schedule";
            this.tabPageSchedule.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 8);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(56, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "Schedule";
            // 
            // chbSchEN1
            // 
            this.chbSchEN1.AutoSize = true;
            this.chbSchEN1.Location = new System.Drawing.Point(8, 28);
            this.chbSchEN1.Name = "chbSchEN1";
            this.chbSchEN1.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN1.TabIndex = 1;
            this.chbSchEN1.Text = "Schedule 1";
            this.chbSchEN1.UseVisualStyleBackColor = true;
            // 
            // chbSchEN2
            // 
            this.chbSchEN2.AutoSize = true;
            this.chbSchEN2.Location = new System.Drawing.Point(8, 55);
            this.chbSchEN2.Name = "chbSchEN2";
            this.chbSchEN2.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN2.TabIndex = 2;
            this.chbSchEN2.Text = "Schedule 2";
            this.chbSchEN2.UseVisualStyleBackColor = true;
            // 
            // chbSchEN3
            // 
            this.chbSchEN3.AutoSize = true;
            this.chbSchEN3.Location = new System.Drawing.Point(8, 82);
            this.chbSchEN3.Name = "chbSchEN3";
            this.chbSchEN3.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN3.TabIndex = 3;
            this.chbSchEN3.Text = "Schedule 3";
            this.chbSchEN3.UseVisualStyleBackColor = true;
            // 
            // chbSchEN4
            // 
            this.chbSchEN4.AutoSize = true;
            this.chbSchEN4.Location = new System.Drawing.Point(8, 109);
            this.chbSchEN4.Name = "chbSchEN4";
            this.chbSchEN4.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN4.TabIndex = 4;
            this.chbSchEN4.Text = "Schedule 4";
            this.chbSchEN4.UseVisualStyleBackColor = true;
            // 
            // chbSchEN5
            // 
            this.chbSchEN5.AutoSize = true;
            this.chbSchEN5.Location = new System.Drawing.Point(8, 136);
            this.chbSchEN5.Name = "chbSchEN5";
            this.chbSchEN5.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN5.TabIndex = 5;
            this.chbSchEN5.Text = "Schedule 5";
            this.chbSchEN5.UseVisualStyleBackColor = true;
            // 
            // chbSchEN6
            // 
            this.chbSchEN6.AutoSize = true;
            this.chbSchEN6.Location = new System.Drawing.Point(8, 163);
            this.chbSchEN6.Name = "chbSchEN6";
            this.chbSchEN6.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN6.TabIndex = 6;
            this.chbSchEN6.Text = "Schedule 6";
            this.chbSchEN6.UseVisualStyleBackColor = true;
            // 
            // chbSchEN7
            // 
            this.chbSchEN7.AutoSize = true;
            this.chbSchEN7.Location = new System.Drawing.Point(8, 190);
            this.chbSchEN7.Name = "chbSchEN7";
            this.chbSchEN7.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN7.TabIndex = 7;
            this.chbSchEN7.Text = "Schedule 7";
            this.chbSchEN7.UseVisualStyleBackColor = true;
            // 
            // chbSchEN8
            // 
            this.chbSchEN8.AutoSize = true;
            this.chbSchEN8.Location = new System.Drawing.Point(8, 217);
            this.chbSchEN8.Name = "chbSchEN8";
            this.chbSchEN8.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN8.TabIndex = 8;
            this.chbSchEN8.Text = "Schedule 8";
            this.chbSchEN8.UseVisualStyleBackColor = true;
            // 
            // chbSchEN9
            // 
            this.chbSchEN9.AutoSize = true;
            this.chbSchEN9.Location = new System.Drawing.Point(8, 244);
            this.chbSchEN9.Name = "chbSchEN9";
            this.chbSchEN9.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN9.TabIndex = 9;
            this.chbSchEN9.Text = "Schedule 9";
            this.chbSchEN9.UseVisualStyleBackColor = true;
            // 
            // chbSchEN10
            // 
            this.chbSchEN10.AutoSize = true;
            this.chbSchEN10.Location = new System.Drawing.Point(8, 271);
            this.chbSchEN10.Name = "chbSchEN10";
            this.chbSchEN10.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN10.TabIndex = 10;
            this.chbSchEN10.Text = "Schedule 10";
            this.chbSchEN10.UseVisualStyleBackColor = true;
            // 
            // chbSchEN11
            // 
            this.chbSchEN11.AutoSize = true;
            this.chbSchEN11.Location = new System.Drawing.Point(8, 298);
            this.chbSchEN11.Name = "chbSchEN11";
            this.chbSchEN11.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN11.TabIndex = 11;
            this.chbSchEN11.Text = "Schedule 11";
            this.chbSchEN11.UseVisualStyleBackColor = true;
            // 
            // chbSchEN12
            // 
            this.chbSchEN12.AutoSize = true;
            this.chbSchEN12.Location = new System.Drawing.Point(8, 325);
            this.chbSchEN12.Name = "chbSchEN12";
            this.chbSchEN12.Size = new System.Drawing.Size(95, 17);
            this.chbSchEN12.TabIndex = 12;
            this.chbSchEN12.Text = "Schedule 12";
            this.chbSchEN12.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(109, 8);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(40, 13);
            this.label67.TabIndex = 13;
            this.label67.Text = "State";
            // 
            // chbSchStaus1
            // 
            this.chbSchStaus1.AutoSize = true;
            this.chbSchStaus1.Location = new System.Drawing.Point(109, 28);
            this.chbSchStaus1.Name = "chbSchStaus1";
            this.chbSchStaus1.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus1.TabIndex = 14;
            this.chbSchStaus1.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus2
            // 
            this.chbSchStaus2.AutoSize = true;
            this.chbSchStaus2.Location = new System.Drawing.Point(109, 55);
            this.chbSchStaus2.Name = "chbSchStaus2";
            this.chbSchStaus2.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus2.TabIndex = 15;
            this.chbSchStaus2.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus3
            // 
            this.chbSchStaus3.AutoSize = true;
            this.chbSchStaus3.Location = new System.Drawing.Point(109, 82);
            this.chbSchStaus3.Name = "chbSchStaus3";
            this.chbSchStaus3.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus3.TabIndex = 16;
            this.chbSchStaus3.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus4
            // 
            this.chbSchStaus4.AutoSize = true;
            this.chbSchStaus4.Location = new System.Drawing.Point(109, 109);
            this.chbSchStaus4.Name = "chbSchStaus4";
            this.chbSchStaus4.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus4.TabIndex = 17;
            this.chbSchStaus4.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus5
            // 
            this.chbSchStaus5.AutoSize = true;
            this.chbSchStaus5.Location = new System.Drawing.Point(109, 136);
            this.chbSchStaus5.Name = "chbSchStaus5";
            this.chbSchStaus5.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus5.TabIndex = 18;
            this.chbSchStaus5.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus6
            // 
            this.chbSchStaus6.AutoSize = true;
            this.chbSchStaus6.Location = new System.Drawing.Point(109, 163);
            this.chbSchStaus6.Name = "chbSchStaus6";
            this.chbSchStaus6.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus6.TabIndex = 19;
            this.chbSchStaus6.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus7
            // 
            this.chbSchStaus7.AutoSize = true;
            this.chbSchStaus7.Location = new System.Drawing.Point(109, 190);
            this.chbSchStaus7.Name = "chbSchStaus7";
            this.chbSchStaus7.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus7.TabIndex = 20;
            this.chbSchStaus7.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus8
            // 
            this.chbSchStaus8.AutoSize = true;
            this.chbSchStaus8.Location = new System.Drawing.Point(109, 217);
            this.chbSchStaus8.Name = "chbSchStaus8";
            this.chbSchStaus8.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus8.TabIndex = 21;
            this.chbSchStaus8.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus9
            // 
            this.chbSchStaus9.AutoSize = true;
            this.chbSchStaus9.Location = new System.Drawing.Point(109, 244);
            this.chbSchStaus9.Name = "chbSchStaus9";
            this.chbSchStaus9.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus9.TabIndex = 22;
            this.chbSchStaus9.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus10
            // 
            this.chbSchStaus10.AutoSize = true;
            this.chbSchStaus10.Location = new System.Drawing.Point(109, 271);
            this.chbSchStaus10.Name = "chbSchStaus10";
            this.chbSchStaus10.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus10.TabIndex = 23;
            this.chbSchStaus10.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus11
            // 
            this.chbSchStaus11.AutoSize = true;
            this.chbSchStaus11.Location = new System.Drawing.Point(109, 298);
            this.chbSchStaus11.Name = "chbSchStaus11";
            this.chbSchStaus11.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus11.TabIndex = 24;
            this.chbSchStaus11.UseVisualStyleBackColor = true;
            // 
            // chbSchStaus12
            // 
            this.chbSchStaus12.AutoSize = true;
            this.chbSchStaus12.Location = new System.Drawing.Point(109, 325);
            this.chbSchStaus12.Name = "chbSchStaus12";
            this.chbSchStaus12.Size = new System.Drawing.Size(45, 17);
            this.chbSchStaus12.TabIndex = 25;
            this.chbSchStaus12.UseVisualStyleBackColor = true;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(160, 8);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(70, 13);
            this.label68.TabIndex = 26;
            this.label68.Text = "Start date";
            // 
            // dtpStartDate1
            // 
            this.dtpStartDate1.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate1.Location = new System.Drawing.Point(160, 28);
            this.dtpStartDate1.Name = "dtpStartDate1";
            this.dtpStartDate1.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate1.TabIndex = 27;
            // 
            // dtpStartDate2
            // 
            this.dtpStartDate2.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate2.Location = new System.Drawing.Point(160, 55);
            this.dtpStartDate2.Name = "dtpStartDate2";
            this.dtpStartDate2.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate2.TabIndex = 28;
            // 
            // dtpStartDate3
            // 
            this.dtpStartDate3.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate3.Location = new System.Drawing.Point(160, 82);
            this.dtpStartDate3.Name = "dtpStartDate3";
            this.dtpStartDate3.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate3.TabIndex = 29;
            // 
            // dtpStartDate4
            // 
            this.dtpStartDate4.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate4.Location = new System.Drawing.Point(160, 109);
            this.dtpStartDate4.Name = "dtpStartDate4";
            this.dtpStartDate4.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate4.TabIndex = 30;
            // 
            // dtpStartDate5
            // 
            this.dtpStartDate5.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate5.Location = new System.Drawing.Point(160, 136);
            this.dtpStartDate5.Name = "dtpStartDate5";
            this.dtpStartDate5.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate5.TabIndex = 31;
            // 
            // dtpStartDate6
            // 
            this.dtpStartDate6.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate6.Location = new System.Drawing.Point(160, 163);
            this.dtpStartDate6.Name = "dtpStartDate6";
            this.dtpStartDate6.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate6.TabIndex = 32;
            // 
            // dtpStartDate7
            // 
            this.dtpStartDate7.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate7.Location = new System.Drawing.Point(160, 190);
            this.dtpStartDate7.Name = "dtpStartDate7";
            this.dtpStartDate7.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate7.TabIndex = 33;
            // 
            // dtpStartDate8
            // 
            this.dtpStartDate8.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate8.Location = new System.Drawing.Point(160, 217);
            this.dtpStartDate8.Name = "dtpStartDate8";
            this.dtpStartDate8.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate8.TabIndex = 34;
            // 
            // dtpStartDate9
            // 
            this.dtpStartDate9.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate9.Location = new System.Drawing.Point(160, 244);
            this.dtpStartDate9.Name = "dtpStartDate9";
            this.dtpStartDate9.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate9.TabIndex = 35;
            // 
            // dtpStartDate10
            // 
            this.dtpStartDate10.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate10.Location = new System.Drawing.Point(160, 271);
            this.dtpStartDate10.Name = "dtpStartDate10";
            this.dtpStartDate10.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate10.TabIndex = 36;
            // 
            // dtpStartDate11
            // 
            this.dtpStartDate11.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate11.Location = new System.Drawing.Point(160, 298);
            this.dtpStartDate11.Name = "dtpStartDate11";
            this.dtpStartDate11.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate11.TabIndex = 37;
            // 
            // dtpStartDate12
            // 
            this.dtpStartDate12.CustomFormat = "yyyy/MM/dd";
            this.dtpStartDate12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate12.Location = new System.Drawing.Point(160, 325);
            this.dtpStartDate12.Name = "dtpStartDate12";
            this.dtpStartDate12.Size = new System.Drawing.Size(95, 20);
            this.dtpStartDate12.TabIndex = 38;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(261, 8);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(70, 13);
            this.label69.TabIndex = 39;
            this.label69.Text = "Start time";
            // 
            // dtpStartTime1
            // 
            this.dtpStartTime1.CustomFormat = "HH:mm";
            this.dtpStartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime1.Location = new System.Drawing.Point(261, 28);
            this.dtpStartTime1.Name = "dtpStartTime1";
            this.dtpStartTime1.ShowUpDown = true;
            this.dtpStartTime1.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime1.TabIndex = 40;
            // 
            // dtpStartTime2
            // 
            this.dtpStartTime2.CustomFormat = "HH:mm";
            this.dtpStartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime2.Location = new System.Drawing.Point(261, 55);
            this.dtpStartTime2.Name = "dtpStartTime2";
            this.dtpStartTime2.ShowUpDown = true;
            this.dtpStartTime2.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime2.TabIndex = 41;
            // 
            // dtpStartTime3
            // 
            this.dtpStartTime3.CustomFormat = "HH:mm";
            this.dtpStartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime3.Location = new System.Drawing.Point(261, 82);
            this.dtpStartTime3.Name = "dtpStartTime3";
            this.dtpStartTime3.ShowUpDown = true;
            this.dtpStartTime3.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime3.TabIndex = 42;
            // 
            // dtpStartTime4
            // 
            this.dtpStartTime4.CustomFormat = "HH:mm";
            this.dtpStartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime4.Location = new System.Drawing.Point(261, 109);
            this.dtpStartTime4.Name = "dtpStartTime4";
            this.dtpStartTime4.ShowUpDown = true;
            this.dtpStartTime4.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime4.TabIndex = 43;
            // 
            // dtpStartTime5
            // 
            this.dtpStartTime5.CustomFormat = "HH:mm";
            this.dtpStartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime5.Location = new System.Drawing.Point(261, 136);
            this.dtpStartTime5.Name = "dtpStartTime5";
            this.dtpStartTime5.ShowUpDown = true;
            this.dtpStartTime5.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime5.TabIndex = 44;
            // 
            // dtpStartTime6
            // 
            this.dtpStartTime6.CustomFormat = "HH:mm";
            this.dtpStartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime6.Location = new System.Drawing.Point(261, 163);
            this.dtpStartTime6.Name = "dtpStartTime6";
            this.dtpStartTime6.ShowUpDown = true;
            this.dtpStartTime6.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime6.TabIndex = 45;
            // 
            // dtpStartTime7
            // 
            this.dtpStartTime7.CustomFormat = "HH:mm";
            this.dtpStartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime7.Location = new System.Drawing.Point(261, 190);
            this.dtpStartTime7.Name = "dtpStartTime7";
            this.dtpStartTime7.ShowUpDown = true;
            this.dtpStartTime7.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime7.TabIndex = 46;
            // 
            // dtpStartTime8
            // 
            this.dtpStartTime8.CustomFormat = "HH:mm";
            this.dtpStartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime8.Location = new System.Drawing.Point(261, 217);
            this.dtpStartTime8.Name = "dtpStartTime8";
            this.dtpStartTime8.ShowUpDown = true;
            this.dtpStartTime8.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime8.TabIndex = 47;
            // 
            // dtpStartTime9
            // 
            this.dtpStartTime9.CustomFormat = "HH:mm";
            this.dtpStartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime9.Location = new System.Drawing.Point(261, 244);
            this.dtpStartTime9.Name = "dtpStartTime9";
            this.dtpStartTime9.ShowUpDown = true;
            this.dtpStartTime9.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime9.TabIndex = 48;
            // 
            // dtpStartTime10
            // 
            this.dtpStartTime10.CustomFormat = "HH:mm";
            this.dtpStartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime10.Location = new System.Drawing.Point(261, 271);
            this.dtpStartTime10.Name = "dtpStartTime10";
            this.dtpStartTime10.ShowUpDown = true;
            this.dtpStartTime10.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime10.TabIndex = 49;
            // 
            // dtpStartTime11
            // 
            this.dtpStartTime11.CustomFormat = "HH:mm";
            this.dtpStartTime11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime11.Location = new System.Drawing.Point(261, 298);
            this.dtpStartTime11.Name = "dtpStartTime11";
            this.dtpStartTime11.ShowUpDown = true;
            this.dtpStartTime11.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime11.TabIndex = 50;
            // 
            // dtpStartTime12
            // 
            this.dtpStartTime12.CustomFormat = "HH:mm";
            this.dtpStartTime12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime12.Location = new System.Drawing.Point(261, 325);
            this.dtpStartTime12.Name = "dtpStartTime12";
            this.dtpStartTime12.ShowUpDown = true;
            this.dtpStartTime12.Size = new System.Drawing.Size(80, 20);
            this.dtpStartTime12.TabIndex = 51;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(347, 8);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(63, 13);
            this.label70.TabIndex = 52;
            this.label70.Text = "Stop date";
            // 
            // dtpStopDate1
            // 
            this.dtpStopDate1.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate1.Location = new System.Drawing.Point(347, 28);
            this.dtpStopDate1.Name = "dtpStopDate1";
            this.dtpStopDate1.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate1.TabIndex = 53;
            // 
            // dtpStopDate2
            // 
            this.dtpStopDate2.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate2.Location = new System.Drawing.Point(347, 55);
            this.dtpStopDate2.Name = "dtpStopDate2";
            this.dtpStopDate2.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate2.TabIndex = 54;
            // 
            // dtpStopDate3
            // 
            this.dtpStopDate3.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate3.Location = new System.Drawing.Point(347, 82);
            this.dtpStopDate3.Name = "dtpStopDate3";
            this.dtpStopDate3.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate3.TabIndex = 55;
            // 
            // dtpStopDate4
            // 
            this.dtpStopDate4.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate4.Location = new System.Drawing.Point(347, 109);
            this.dtpStopDate4.Name = "dtpStopDate4";
            this.dtpStopDate4.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate4.TabIndex = 56;
            // 
            // dtpStopDate5
            // 
            this.dtpStopDate5.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate5.Location = new System.Drawing.Point(347, 136);
            this.dtpStopDate5.Name = "dtpStopDate5";
            this.dtpStopDate5.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate5.TabIndex = 57;
            // 
            // dtpStopDate6
            // 
            this.dtpStopDate6.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate6.Location = new System.Drawing.Point(347, 163);
            this.dtpStopDate6.Name = "dtpStopDate6";
            this.dtpStopDate6.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate6.TabIndex = 58;
            // 
            // dtpStopDate7
            // 
            this.dtpStopDate7.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate7.Location = new System.Drawing.Point(347, 190);
            this.dtpStopDate7.Name = "dtpStopDate7";
            this.dtpStopDate7.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate7.TabIndex = 59;
            // 
            // dtpStopDate8
            // 
            this.dtpStopDate8.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate8.Location = new System.Drawing.Point(347, 217);
            this.dtpStopDate8.Name = "dtpStopDate8";
            this.dtpStopDate8.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate8.TabIndex = 60;
            // 
            // dtpStopDate9
            // 
            this.dtpStopDate9.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate9.Location = new System.Drawing.Point(347, 244);
            this.dtpStopDate9.Name = "dtpStopDate9";
            this.dtpStopDate9.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate9.TabIndex = 61;
            // 
            // dtpStopDate10
            // 
            this.dtpStopDate10.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate10.Location = new System.Drawing.Point(347, 271);
            this.dtpStopDate10.Name = "dtpStopDate10";
            this.dtpStopDate10.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate10.TabIndex = 62;
            // 
            // dtpStopDate11
            // 
            this.dtpStopDate11.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate11.Location = new System.Drawing.Point(347, 298);
            this.dtpStopDate11.Name = "dtpStopDate11";
            this.dtpStopDate11.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate11.TabIndex = 63;
            // 
            // dtpStopDate12
            // 
            this.dtpStopDate12.CustomFormat = "yyyy/MM/dd";
            this.dtpStopDate12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopDate12.Location = new System.Drawing.Point(347, 325);
            this.dtpStopDate12.Name = "dtpStopDate12";
            this.dtpStopDate12.Size = new System.Drawing.Size(95, 20);
            this.dtpStopDate12.TabIndex = 64;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(448, 8);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(63, 13);
            this.label71.TabIndex = 65;
            this.label71.Text = "Stop time";
            // 
            // dtpStopTime1
            // 
            this.dtpStopTime1.CustomFormat = "HH:mm";
            this.dtpStopTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime1.Location = new System.Drawing.Point(448, 28);
            this.dtpStopTime1.Name = "dtpStopTime1";
            this.dtpStopTime1.ShowUpDown = true;
            this.dtpStopTime1.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime1.TabIndex = 66;
            // 
            // dtpStopTime2
            // 
            this.dtpStopTime2.CustomFormat = "HH:mm";
            this.dtpStopTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime2.Location = new System.Drawing.Point(448, 55);
            this.dtpStopTime2.Name = "dtpStopTime2";
            this.dtpStopTime2.ShowUpDown = true;
            this.dtpStopTime2.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime2.TabIndex = 67;
            // 
            // dtpStopTime3
            // 
            this.dtpStopTime3.CustomFormat = "HH:mm";
            this.dtpStopTime3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime3.Location = new System.Drawing.Point(448, 82);
            this.dtpStopTime3.Name = "dtpStopTime3";
            this.dtpStopTime3.ShowUpDown = true;
            this.dtpStopTime3.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime3.TabIndex = 68;
            // 
            // dtpStopTime4
            // 
            this.dtpStopTime4.CustomFormat = "HH:mm";
            this.dtpStopTime4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime4.Location = new System.Drawing.Point(448, 109);
            this.dtpStopTime4.Name = "dtpStopTime4";
            this.dtpStopTime4.ShowUpDown = true;
            this.dtpStopTime4.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime4.TabIndex = 69;
            // 
            // dtpStopTime5
            // 
            this.dtpStopTime5.CustomFormat = "HH:mm";
            this.dtpStopTime5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime5.Location = new System.Drawing.Point(448, 136);
            this.dtpStopTime5.Name = "dtpStopTime5";
            this.dtpStopTime5.ShowUpDown = true;
            this.dtpStopTime5.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime5.TabIndex = 70;
            // 
            // dtpStopTime6
            // 
            this.dtpStopTime6.CustomFormat = "HH:mm";
            this.dtpStopTime6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime6.Location = new System.Drawing.Point(448, 163);
            this.dtpStopTime6.Name = "dtpStopTime6";
            this.dtpStopTime6.ShowUpDown = true;
            this.dtpStopTime6.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime6.TabIndex = 71;
            // 
            // dtpStopTime7
            // 
            this.dtpStopTime7.CustomFormat = "HH:mm";
            this.dtpStopTime7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime7.Location = new System.Drawing.Point(448, 190);
            this.dtpStopTime7.Name = "dtpStopTime7";
            this.dtpStopTime7.ShowUpDown = true;
            this.dtpStopTime7.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime7.TabIndex = 72;
            // 
            // dtpStopTime8
            // 
            this.dtpStopTime8.CustomFormat = "HH:mm";
            this.dtpStopTime8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime8.Location = new System.Drawing.Point(448, 217);
            this.dtpStopTime8.Name = "dtpStopTime8";
            this.dtpStopTime8.ShowUpDown = true;
            this.dtpStopTime8.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime8.TabIndex = 73;
            // 
            // dtpStopTime9
            // 
            this.dtpStopTime9.CustomFormat = "HH:mm";
            this.dtpStopTime9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime9.Location = new System.Drawing.Point(448, 244);
            this.dtpStopTime9.Name = "dtpStopTime9";
            this.dtpStopTime9.ShowUpDown = true;
            this.dtpStopTime9.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime9.TabIndex = 74;
            // 
            // dtpStopTime10
            // 
            this.dtpStopTime10.CustomFormat = "HH:mm";
            this.dtpStopTime10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime10.Location = new System.Drawing.Point(448, 271);
            this.dtpStopTime10.Name = "dtpStopTime10";
            this.dtpStopTime10.ShowUpDown = true;
            this.dtpStopTime10.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime10.TabIndex = 75;
            // 
            // dtpStopTime11
            // 
            this.dtpStopTime11.CustomFormat = "HH:mm";
            this.dtpStopTime11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime11.Location = new System.Drawing.Point(448, 298);
            this.dtpStopTime11.Name = "dtpStopTime11";
            this.dtpStopTime11.ShowUpDown = true;
            this.dtpStopTime11.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime11.TabIndex = 76;
            // 
            // dtpStopTime12
            // 
            this.dtpStopTime12.CustomFormat = "HH:mm";
            this.dtpStopTime12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStopTime12.Location = new System.Drawing.Point(448, 325);
            this.dtpStopTime12.Name = "dtpStopTime12";
            this.dtpStopTime12.ShowUpDown = true;
            this.dtpStopTime12.Size = new System.Drawing.Size(80, 20);
            this.dtpStopTime12.TabIndex = 77;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(534, 8);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(42, 13);
            this.label72.TabIndex = 78;
            this.label72.Text = "Repeat";
            // 
            // txtTimeRepeat1
            // 
            this.txtTimeRepeat1.Location = new System.Drawing.Point(534, 28);
            this.txtTimeRepeat1.Name = "txtTimeRepeat1";
            this.txtTimeRepeat1.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat1.TabIndex = 79;
            // 
            // txtTimeRepeat2
            // 
            this.txtTimeRepeat2.Location = new System.Drawing.Point(534, 55);
            this.txtTimeRepeat2.Name = "txtTimeRepeat2";
            this.txtTimeRepeat2.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat2.TabIndex = 80;
            // 
            // txtTimeRepeat3
            // 
            this.txtTimeRepeat3.Location = new System.Drawing.Point(534, 82);
            this.txtTimeRepeat3.Name = "txtTimeRepeat3";
            this.txtTimeRepeat3.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat3.TabIndex = 81;
            // 
            // txtTimeRepeat4
            // 
            this.txtTimeRepeat4.Location = new System.Drawing.Point(534, 109);
            this.txtTimeRepeat4.Name = "txtTimeRepeat4";
            this.txtTimeRepeat4.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat4.TabIndex = 82;
            // 
            // txtTimeRepeat5
            // 
            this.txtTimeRepeat5.Location = new System.Drawing.Point(534, 136);
            this.txtTimeRepeat5.Name = "txtTimeRepeat5";
            this.txtTimeRepeat5.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat5.TabIndex = 83;
            // 
            // txtTimeRepeat6
            // 
            this.txtTimeRepeat6.Location = new System.Drawing.Point(534, 163);
            this.txtTimeRepeat6.Name = "txtTimeRepeat6";
            this.txtTimeRepeat6.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat6.TabIndex = 84;
            // 
            // txtTimeRepeat7
            // 
            this.txtTimeRepeat7.Location = new System.Drawing.Point(534, 190);
            this.txtTimeRepeat7.Name = "txtTimeRepeat7";
            this.txtTimeRepeat7.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat7.TabIndex = 85;
            // 
            // txtTimeRepeat8
            // 
            this.txtTimeRepeat8.Location = new System.Drawing.Point(534, 217);
            this.txtTimeRepeat8.Name = "txtTimeRepeat8";
            this.txtTimeRepeat8.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat8.TabIndex = 86;
            // 
            // txtTimeRepeat9
            // 
            this.txtTimeRepeat9.Location = new System.Drawing.Point(534, 244);
            this.txtTimeRepeat9.Name = "txtTimeRepeat9";
            this.txtTimeRepeat9.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat9.TabIndex = 87;
            // 
            // txtTimeRepeat10
            // 
            this.txtTimeRepeat10.Location = new System.Drawing.Point(534, 271);
            this.txtTimeRepeat10.Name = "txtTimeRepeat10";
            this.txtTimeRepeat10.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat10.TabIndex = 88;
            // 
            // txtTimeRepeat11
            // 
            this.txtTimeRepeat11.Location = new System.Drawing.Point(534, 298);
            this.txtTimeRepeat11.Name = "txtTimeRepeat11";
            this.txtTimeRepeat11.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat11.TabIndex = 89;
            // 
            // txtTimeRepeat12
            // 
            this.txtTimeRepeat12.Location = new System.Drawing.Point(534, 325);
            this.txtTimeRepeat12.Name = "txtTimeRepeat12";
            this.txtTimeRepeat12.Size = new System.Drawing.Size(50, 20);
            this.txtTimeRepeat12.TabIndex = 90;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(590, 8);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(63, 13);
            this.label73.TabIndex = 91;
            this.label73.Text = "Week days";
            // 
            // btnWeek1
            // 
            this.btnWeek1.Location = new System.Drawing.Point(590, 28);
            this.btnWeek1.Name = "btnWeek1";
            this.btnWeek1.Size = new System.Drawing.Size(110, 23);
            this.btnWeek1.TabIndex = 92;
            this.btnWeek1.Text = "Edit";
            this.btnWeek1.UseVisualStyleBackColor = true;
            this.btnWeek1.Click += new System.EventHandler(this.btnWeek1_Click);
            // 
            // btnWeek2
            // 
            this.btnWeek2.Location = new System.Drawing.Point(590, 55);
            this.btnWeek2.Name = "btnWeek2";
            this.btnWeek2.Size = new System.Drawing.Size(110, 23);
            this.btnWeek2.TabIndex = 93;
            this.btnWeek2.Text = "Edit";
            this.btnWeek2.UseVisualStyleBackColor = true;
            this.btnWeek2.Click += new System.EventHandler(this.btnWeek2_Click);
            // 
            // btnWeek3
            // 
            this.btnWeek3.Location = new System.Drawing.Point(590, 82);
            this.btnWeek3.Name = "btnWeek3";
            this.btnWeek3.Size = new System.Drawing.Size(110, 23);
            this.btnWeek3.TabIndex = 94;
            this.btnWeek3.Text = "Edit";
            this.btnWeek3.UseVisualStyleBackColor = true;
            this.btnWeek3.Click += new System.EventHandler(this.btnWeek3_Click);
            // 
            // btnWeek4
            // 
            this.btnWeek4.Location = new System.Drawing.Point(590, 109);
            this.btnWeek4.Name = "btnWeek4";
            this.btnWeek4.Size = new System.Drawing.Size(110, 23);
            this.btnWeek4.TabIndex = 95;
            this.btnWeek4.Text = "Edit";
            this.btnWeek4.UseVisualStyleBackColor = true;
            this.btnWeek4.Click += new System.EventHandler(this.btnWeek4_Click);
            // 
            // btnWeek5
            // 
            this.btnWeek5.Location = new System.Drawing.Point(590, 136);
            this.btnWeek5.Name = "btnWeek5";
            this.btnWeek5.Size = new System.Drawing.Size(110, 23);
            this.btnWeek5.TabIndex = 96;
            this.btnWeek5.Text = "Edit";
            this.btnWeek5.UseVisualStyleBackColor = true;
            this.btnWeek5.Click += new System.EventHandler(this.btnWeek5_Click);
            // 
            // btnWeek6
            // 
            this.btnWeek6.Location = new System.Drawing.Point(590, 163);
            this.btnWeek6.Name = "btnWeek6";
            this.btnWeek6.Size = new System.Drawing.Size(110, 23);
            this.btnWeek6.TabIndex = 97;
            this.btnWeek6.Text = "Edit";
            this.btnWeek6.UseVisualStyleBackColor = true;
            this.btnWeek6.Click += new System.EventHandler(this.btnWeek6_Click);
            // 
            // btnWeek7
            // 
            this.btnWeek7.Location = new System.Drawing.Point(590, 190);
            this.btnWeek7.Name = "btnWeek7";
            this.btnWeek7.Size = new System.Drawing.Size(110, 23);
            this.btnWeek7.TabIndex = 98;
            this.btnWeek7.Text = "Edit";
            this.btnWeek7.UseVisualStyleBackColor = true;
            this.btnWeek7.Click += new System.EventHandler(this.btnWeek7_Click);
            // 
            // btnWeek8
            // 
            this.btnWeek8.Location = new System.Drawing.Point(590, 217);
            this.btnWeek8.Name = "btnWeek8";
            this.btnWeek8.Size = new System.Drawing.Size(110, 23);
            this.btnWeek8.TabIndex = 99;
            this.btnWeek8.Text = "Edit";
            this.btnWeek8.UseVisualStyleBackColor = true;
            this.btnWeek8.Click += new System.EventHandler(this.btnWeek8_Click);
            // 
            // btnWeek9
            // 
            this.btnWeek9.Location = new System.Drawing.Point(590, 244);
            this.btnWeek9.Name = "btnWeek9";
            this.btnWeek9.Size = new System.Drawing.Size(110, 23);
            this.btnWeek9.TabIndex = 100;
            this.btnWeek9.Text = "Edit";
            this.btnWeek9.UseVisualStyleBackColor = true;
            this.btnWeek9.Click += new System.EventHandler(this.btnWeek9_Click);
            // 
            // btnWeek10
            // 
            this.btnWeek10.Location = new System.Drawing.Point(590, 271);
            this.btnWeek10.Name = "btnWeek10";
            this.btnWeek10.Size = new System.Drawing.Size(110, 23);
            this.btnWeek10.TabIndex = 101;
            this.btnWeek10.Text = "Edit";
            this.btnWeek10.UseVisualStyleBackColor = true;
            this.btnWeek10.Click += new System.EventHandler(this.btnWeek10_Click);
            // 
            // btnWeek11
            // 
            this.btnWeek11.Location = new System.Drawing.Point(590, 298);
            this.btnWeek11.Name = "btnWeek11";
            this.btnWeek11.Size = new System.Drawing.Size(110, 23);
            this.btnWeek11.TabIndex = 102;
            this.btnWeek11.Text = "Edit";
            this.btnWeek11.UseVisualStyleBackColor = true;
            this.btnWeek11.Click += new System.EventHandler(this.btnWeek11_Click);
            // 
            // btnWeek12
            // 
            this.btnWeek12.Location = new System.Drawing.Point(590, 325);
            this.btnWeek12.Name = "btnWeek12";
            this.btnWeek12.Size = new System.Drawing.Size(110, 23);
            this.btnWeek12.TabIndex = 103;
            this.btnWeek12.Text = "Edit";
            this.btnWeek12.UseVisualStyleBackColor = true;
            this.btnWeek12.Click += new System.EventHandler(this.btnWeek12_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(706, 8);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(42, 13);
            this.label74.TabIndex = 104;
            this.label74.Text = "Months";
            // 
            // btnMonth1
            // 
            this.btnMonth1.Location = new System.Drawing.Point(706, 28);
            this.btnMonth1.Name = "btnMonth1";
            this.btnMonth1.Size = new System.Drawing.Size(110, 23);
            this.btnMonth1.TabIndex = 105;
            this.btnMonth1.Text = "Edit";
            this.btnMonth1.UseVisualStyleBackColor = true;
            this.btnMonth1.Click += new System.EventHandler(this.btnMonth1_Click);
            // 
            // btnMonth2
            // 
            this.btnMonth2.Location = new System.Drawing.Point(706, 55);
            this.btnMonth2.Name = "btnMonth2";
            this.btnMonth2.Size = new System.Drawing.Size(110, 23);
            this.btnMonth2.TabIndex = 106;
            this.btnMonth2.Text = "Edit";
            this.btnMonth2.UseVisualStyleBackColor = true;
            this.btnMonth2.Click += new System.EventHandler(this.btnMonth2_Click);
            // 
            // btnMonth3
            // 
            this.btnMonth3.Location = new System.Drawing.Point(706, 82);
            this.btnMonth3.Name = "btnMonth3";
            this.btnMonth3.Size = new System.Drawing.Size(110, 23);
            this.btnMonth3.TabIndex = 107;
            this.btnMonth3.Text = "Edit";
            this.btnMonth3.UseVisualStyleBackColor = true;
            this.btnMonth3.Click += new System.EventHandler(this.btnMonth3_Click);
            // 
            // btnMonth4
            // 
            this.btnMonth4.Location = new System.Drawing.Point(706, 109);
            this.btnMonth4.Name = "btnMonth4";
            this.btnMonth4.Size = new System.Drawing.Size(110, 23);
            this.btnMonth4.TabIndex = 108;
            this.btnMonth4.Text = "Edit";
            this.btnMonth4.UseVisualStyleBackColor = true;
            this.btnMonth4.Click += new System.EventHandler(this.btnMonth4_Click);
            // 
            // btnMonth5
            // 
            this.btnMonth5.Location = new System.Drawing.Point(706, 136);
            this.btnMonth5.Name = "btnMonth5";
            this.btnMonth5.Size = new System.Drawing.Size(110, 23);
            this.btnMonth5.TabIndex = 109;
            this.btnMonth5.Text = "Edit";
            this.btnMonth5.UseVisualStyleBackColor = true;
            this.btnMonth5.Click += new System.EventHandler(this.btnMonth5_Click);
            // 
            // btnMonth6
            // 
            this.btnMonth6.Location = new System.Drawing.Point(706, 163);
            this.btnMonth6.Name = "btnMonth6";
            this.btnMonth6.Size = new System.Drawing.Size(110, 23);
            this.btnMonth6.TabIndex = 110;
            this.btnMonth6.Text = "Edit";
            this.btnMonth6.UseVisualStyleBackColor = true;
            this.btnMonth6.Click += new System.EventHandler(this.btnMonth6_Click);
            // 
            // btnMonth7
            // 
            this.btnMonth7.Location = new System.Drawing.Point(706, 190);
            this.btnMonth7.Name = "btnMonth7";
            this.btnMonth7.Size = new System.Drawing.Size(110, 23);
            this.btnMonth7.TabIndex = 111;
            this.btnMonth7.Text = "Edit";
            this.btnMonth7.UseVisualStyleBackColor = true;
            this.btnMonth7.Click += new System.EventHandler(this.btnMonth7_Click);
            // 
            // btnMonth8
            // 
            this.btnMonth8.Location = new System.Drawing.Point(706, 217);
            this.btnMonth8.Name = "btnMonth8";
            this.btnMonth8.Size = new System.Drawing.Size(110, 23);
            this.btnMonth8.TabIndex = 112;
            this.btnMonth8.Text = "Edit";
            this.btnMonth8.UseVisualStyleBackColor = true;
            this.btnMonth8.Click += new System.EventHandler(this.btnMonth8_Click);
            // 
            // btnMonth9
            // 
            this.btnMonth9.Location = new System.Drawing.Point(706, 244);
            this.btnMonth9.Name = "btnMonth9";
            this.btnMonth9.Size = new System.Drawing.Size(110, 23);
            this.btnMonth9.TabIndex = 113;
            this.btnMonth9.Text = "Edit";
            this.btnMonth9.UseVisualStyleBackColor = true;
            this.btnMonth9.Click += new System.EventHandler(this.btnMonth9_Click);
            // 
            // btnMonth10
            // 
            this.btnMonth10.Location = new System.Drawing.Point(706, 271);
            this.btnMonth10.Name = "btnMonth10";
            this.btnMonth10.Size = new System.Drawing.Size(110, 23);
            this.btnMonth10.TabIndex = 114;
            this.btnMonth10.Text = "Edit";
            this.btnMonth10.UseVisualStyleBackColor = true;
            this.btnMonth10.Click += new System.EventHandler(this.btnMonth10_Click);
            // 
            // btnMonth11
            // 
            this.btnMonth11.Location = new System.Drawing.Point(706, 298);
            this.btnMonth11.Name = "btnMonth11";
            this.btnMonth11.Size = new System.Drawing.Size(110, 23);
            this.btnMonth11.TabIndex = 115;
            this.btnMonth11.Text = "Edit";
            this.btnMonth11.UseVisualStyleBackColor = true;
            this.btnMonth11.Click += new System.EventHandler(this.btnMonth11_Click);
            // 
            // btnMonth12
            // 
            this.btnMonth12.Location = new System.Drawing.Point(706, 325);
            this.btnMonth12.Name = "btnMonth12";
            this.btnMonth12.Size = new System.Drawing.Size(110, 23);
            this.btnMonth12.TabIndex = 116;
            this.btnMonth12.Text = "Edit";
            this.btnMonth12.UseVisualStyleBackColor = true;
            this.btnMonth12.Click += new System.EventHandler(this.btnMonth12_Click);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(822, 8);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(91, 13);
            this.label75.TabIndex = 117;
            this.label75.Text = "Start command";
            // 
            // txtScheduleCMD1
            // 
            this.txtScheduleCMD1.Location = new System.Drawing.Point(822, 28);
            this.txtScheduleCMD1.Name = "txtScheduleCMD1";
            this.txtScheduleCMD1.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD1.TabIndex = 118;
            this.txtScheduleCMD1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD2
            // 
            this.txtScheduleCMD2.Location = new System.Drawing.Point(822, 55);
            this.txtScheduleCMD2.Name = "txtScheduleCMD2";
            this.txtScheduleCMD2.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD2.TabIndex = 119;
            this.txtScheduleCMD2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD3
            // 
            this.txtScheduleCMD3.Location = new System.Drawing.Point(822, 82);
            this.txtScheduleCMD3.Name = "txtScheduleCMD3";
            this.txtScheduleCMD3.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD3.TabIndex = 120;
            this.txtScheduleCMD3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD4
            // 
            this.txtScheduleCMD4.Location = new System.Drawing.Point(822, 109);
            this.txtScheduleCMD4.Name = "txtScheduleCMD4";
            this.txtScheduleCMD4.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD4.TabIndex = 121;
            this.txtScheduleCMD4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD5
            // 
            this.txtScheduleCMD5.Location = new System.Drawing.Point(822, 136);
            this.txtScheduleCMD5.Name = "txtScheduleCMD5";
            this.txtScheduleCMD5.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD5.TabIndex = 122;
            this.txtScheduleCMD5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD6
            // 
            this.txtScheduleCMD6.Location = new System.Drawing.Point(822, 163);
            this.txtScheduleCMD6.Name = "txtScheduleCMD6";
            this.txtScheduleCMD6.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD6.TabIndex = 123;
            this.txtScheduleCMD6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD7
            // 
            this.txtScheduleCMD7.Location = new System.Drawing.Point(822, 190);
            this.txtScheduleCMD7.Name = "txtScheduleCMD7";
            this.txtScheduleCMD7.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD7.TabIndex = 124;
            this.txtScheduleCMD7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD8
            // 
            this.txtScheduleCMD8.Location = new System.Drawing.Point(822, 217);
            this.txtScheduleCMD8.Name = "txtScheduleCMD8";
            this.txtScheduleCMD8.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD8.TabIndex = 125;
            this.txtScheduleCMD8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD9
            // 
            this.txtScheduleCMD9.Location = new System.Drawing.Point(822, 244);
            this.txtScheduleCMD9.Name = "txtScheduleCMD9";
            this.txtScheduleCMD9.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD9.TabIndex = 126;
            this.txtScheduleCMD9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD10
            // 
            this.txtScheduleCMD10.Location = new System.Drawing.Point(822, 271);
            this.txtScheduleCMD10.Name = "txtScheduleCMD10";
            this.txtScheduleCMD10.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD10.TabIndex = 127;
            this.txtScheduleCMD10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD11
            // 
            this.txtScheduleCMD11.Location = new System.Drawing.Point(822, 298);
            this.txtScheduleCMD11.Name = "txtScheduleCMD11";
            this.txtScheduleCMD11.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD11.TabIndex = 128;
            this.txtScheduleCMD11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtScheduleCMD12
            // 
            this.txtScheduleCMD12.Location = new System.Drawing.Point(822, 325);
            this.txtScheduleCMD12.Name = "txtScheduleCMD12";
            this.txtScheduleCMD12.Size = new System.Drawing.Size(130, 20);
            this.txtScheduleCMD12.TabIndex = 129;
            this.txtScheduleCMD12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(958, 8);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(84, 13);
            this.label76.TabIndex = 130;
            this.label76.Text = "Stop command";
            // 
            // txtStopCMD1
            // 
            this.txtStopCMD1.Location = new System.Drawing.Point(958, 28);
            this.txtStopCMD1.Name = "txtStopCMD1";
            this.txtStopCMD1.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD1.TabIndex = 131;
            this.txtStopCMD1.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD2
            // 
            this.txtStopCMD2.Location = new System.Drawing.Point(958, 55);
            this.txtStopCMD2.Name = "txtStopCMD2";
            this.txtStopCMD2.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD2.TabIndex = 132;
            this.txtStopCMD2.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD3
            // 
            this.txtStopCMD3.Location = new System.Drawing.Point(958, 82);
            this.txtStopCMD3.Name = "txtStopCMD3";
            this.txtStopCMD3.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD3.TabIndex = 133;
            this.txtStopCMD3.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD4
            // 
            this.txtStopCMD4.Location = new System.Drawing.Point(958, 109);
            this.txtStopCMD4.Name = "txtStopCMD4";
            this.txtStopCMD4.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD4.TabIndex = 134;
            this.txtStopCMD4.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD5
            // 
            this.txtStopCMD5.Location = new System.Drawing.Point(958, 136);
            this.txtStopCMD5.Name = "txtStopCMD5";
            this.txtStopCMD5.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD5.TabIndex = 135;
            this.txtStopCMD5.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD6
            // 
            this.txtStopCMD6.Location = new System.Drawing.Point(958, 163);
            this.txtStopCMD6.Name = "txtStopCMD6";
            this.txtStopCMD6.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD6.TabIndex = 136;
            this.txtStopCMD6.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD7
            // 
            this.txtStopCMD7.Location = new System.Drawing.Point(958, 190);
            this.txtStopCMD7.Name = "txtStopCMD7";
            this.txtStopCMD7.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD7.TabIndex = 137;
            this.txtStopCMD7.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD8
            // 
            this.txtStopCMD8.Location = new System.Drawing.Point(958, 217);
            this.txtStopCMD8.Name = "txtStopCMD8";
            this.txtStopCMD8.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD8.TabIndex = 138;
            this.txtStopCMD8.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD9
            // 
            this.txtStopCMD9.Location = new System.Drawing.Point(958, 244);
            this.txtStopCMD9.Name = "txtStopCMD9";
            this.txtStopCMD9.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD9.TabIndex = 139;
            this.txtStopCMD9.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD10
            // 
            this.txtStopCMD10.Location = new System.Drawing.Point(958, 271);
            this.txtStopCMD10.Name = "txtStopCMD10";
            this.txtStopCMD10.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD10.TabIndex = 140;
            this.txtStopCMD10.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD11
            // 
            this.txtStopCMD11.Location = new System.Drawing.Point(958, 298);
            this.txtStopCMD11.Name = "txtStopCMD11";
            this.txtStopCMD11.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD11.TabIndex = 141;
            this.txtStopCMD11.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // txtStopCMD12
            // 
            this.txtStopCMD12.Location = new System.Drawing.Point(958, 325);
            this.txtStopCMD12.Name = "txtStopCMD12";
            this.txtStopCMD12.Size = new System.Drawing.Size(130, 20);
            this.txtStopCMD12.TabIndex = 142;
            this.txtStopCMD12.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(1094, 8);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(40, 13);
            this.label77.TabIndex = 143;
            this.label77.Text = "Note";
            // 
            // Schedule1_Note
            // 
            this.Schedule1_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule1_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule1_Note.Location = new System.Drawing.Point(1094, 28);
            this.Schedule1_Note.Name = "Schedule1_Note";
            this.Schedule1_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule1_Note.TabIndex = 144;
            this.Schedule1_Note.Click += new System.EventHandler(this.Schedule1_Note_Click);
            // 
            // Schedule2_Note
            // 
            this.Schedule2_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule2_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule2_Note.Location = new System.Drawing.Point(1094, 55);
            this.Schedule2_Note.Name = "Schedule2_Note";
            this.Schedule2_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule2_Note.TabIndex = 145;
            this.Schedule2_Note.Click += new System.EventHandler(this.Schedule2_Note_Click);
            // 
            // Schedule3_Note
            // 
            this.Schedule3_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule3_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule3_Note.Location = new System.Drawing.Point(1094, 82);
            this.Schedule3_Note.Name = "Schedule3_Note";
            this.Schedule3_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule3_Note.TabIndex = 146;
            this.Schedule3_Note.Click += new System.EventHandler(this.Schedule3_Note_Click);
            // 
            // Schedule4_Note
            // 
            this.Schedule4_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule4_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule4_Note.Location = new System.Drawing.Point(1094, 109);
            this.Schedule4_Note.Name = "Schedule4_Note";
            this.Schedule4_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule4_Note.TabIndex = 147;
            this.Schedule4_Note.Click += new System.EventHandler(this.Schedule4_Note_Click);
            // 
            // Schedule5_Note
            // 
            this.Schedule5_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule5_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule5_Note.Location = new System.Drawing.Point(1094, 136);
            this.Schedule5_Note.Name = "Schedule5_Note";
            this.Schedule5_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule5_Note.TabIndex = 148;
            this.Schedule5_Note.Click += new System.EventHandler(this.Schedule5_Note_Click);
            // 
            // Schedule6_Note
            // 
            this.Schedule6_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule6_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule6_Note.Location = new System.Drawing.Point(1094, 163);
            this.Schedule6_Note.Name = "Schedule6_Note";
            this.Schedule6_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule6_Note.TabIndex = 149;
            this.Schedule6_Note.Click += new System.EventHandler(this.Schedule6_Note_Click);
            // 
            // Schedule7_Note
            // 
            this.Schedule7_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule7_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule7_Note.Location = new System.Drawing.Point(1094, 190);
            this.Schedule7_Note.Name = "Schedule7_Note";
            this.Schedule7_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule7_Note.TabIndex = 150;
            this.Schedule7_Note.Click += new System.EventHandler(this.Schedule7_Note_Click);
            // 
            // Schedule8_Note
            // 
            this.Schedule8_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule8_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule8_Note.Location = new System.Drawing.Point(1094, 217);
            this.Schedule8_Note.Name = "Schedule8_Note";
            this.Schedule8_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule8_Note.TabIndex = 151;
            this.Schedule8_Note.Click += new System.EventHandler(this.Schedule8_Note_Click);
            // 
            // Schedule9_Note
            // 
            this.Schedule9_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule9_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule9_Note.Location = new System.Drawing.Point(1094, 244);
            this.Schedule9_Note.Name = "Schedule9_Note";
            this.Schedule9_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule9_Note.TabIndex = 152;
            this.Schedule9_Note.Click += new System.EventHandler(this.Schedule9_Note_Click);
            // 
            // Schedule10_Note
            // 
            this.Schedule10_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule10_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule10_Note.Location = new System.Drawing.Point(1094, 271);
            this.Schedule10_Note.Name = "Schedule10_Note";
            this.Schedule10_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule10_Note.TabIndex = 153;
            this.Schedule10_Note.Click += new System.EventHandler(this.Schedule10_Note_Click);
            // 
            // Schedule11_Note
            // 
            this.Schedule11_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule11_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule11_Note.Location = new System.Drawing.Point(1094, 298);
            this.Schedule11_Note.Name = "Schedule11_Note";
            this.Schedule11_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule11_Note.TabIndex = 154;
            this.Schedule11_Note.Click += new System.EventHandler(this.Schedule11_Note_Click);
            // 
            // Schedule12_Note
            // 
            this.Schedule12_Note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Schedule12_Note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Schedule12_Note.Location = new System.Drawing.Point(1094, 325);
            this.Schedule12_Note.Name = "Schedule12_Note";
            this.Schedule12_Note.Size = new System.Drawing.Size(110, 20);
            this.Schedule12_Note.TabIndex = 155;
            this.Schedule12_Note.Click += new System.EventHandler(this.Schedule12_Note_Click);
            // 
            // lblTime
            // 
            this.lblTime.Location = new System.Drawing.Point(8, 363);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(400, 13);
            this.lblTime.TabIndex = 156;
            this.lblTime.Text = "-";
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(428, 363);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(400, 13);
            this.lblDate.TabIndex = 157;
            this.lblDate.Text = "-";
            // 
            // tabPageTCPIP
            // 
            this.tabPageTCPIP.Controls.Add(this.gpbEthernet);
            this.tabPageTCPIP.Controls.Add(this.gpbWiFiModem);
            this.tabPageTCPIP.Controls.Add(this.label104);
            this.tabPageTCPIP.Controls.Add(this.txtTrustedUrl1);
            this.tabPageTCPIP.Controls.Add(this.label105);
            this.tabPageTCPIP.Controls.Add(this.txtTrustedUrl2);
            this.tabPageTCPIP.Controls.Add(this.label106);
            this.tabPageTCPIP.Controls.Add(this.txtTrustedUrl3);
            this.tabPageTCPIP.Controls.Add(this.label107);
            this.tabPageTCPIP.Controls.Add(this.txtTrustedUrl4);
            this.tabPageTCPIP.Controls.Add(this.label108);
            this.tabPageTCPIP.Controls.Add(this.txtTrustedUrl5);
            this.tabPageTCPIP.AutoScroll = true;
            this.tabPageTCPIP.Location = new System.Drawing.Point(4, 22);
            this.tabPageTCPIP.Name = "tabPageTCPIP";
            this.tabPageTCPIP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTCPIP.Size = new System.Drawing.Size(1192, 690);
            this.tabPageTCPIP.TabIndex = 11;
            this.tabPageTCPIP.Text = "TCP/IP";
            this.tabPageTCPIP.UseVisualStyleBackColor = true;
            // 
            // gpbEthernet
            // 
            this.gpbEthernet.Controls.Add(this.label78);
            this.gpbEthernet.Controls.Add(this.txtMAC);
            this.gpbEthernet.Controls.Add(this.chbDHCP);
            this.gpbEthernet.Controls.Add(this.label79);
            this.gpbEthernet.Controls.Add(this.txtStaticIP);
            this.gpbEthernet.Controls.Add(this.label80);
            this.gpbEthernet.Controls.Add(this.txtNetMask);
            this.gpbEthernet.Controls.Add(this.label81);
            this.gpbEthernet.Controls.Add(this.txtGateway);
            this.gpbEthernet.Controls.Add(this.label82);
            this.gpbEthernet.Controls.Add(this.txtDNS1);
            this.gpbEthernet.Controls.Add(this.label83);
            this.gpbEthernet.Controls.Add(this.txtDNS2);
            this.gpbEthernet.Controls.Add(this.label84);
            this.gpbEthernet.Controls.Add(this.txtLocalName);
            this.gpbEthernet.Controls.Add(this.label85);
            this.gpbEthernet.Controls.Add(this.txtHTTPName);
            this.gpbEthernet.Controls.Add(this.label86);
            this.gpbEthernet.Controls.Add(this.txtHTTPPass);
            this.gpbEthernet.Controls.Add(this.label87);
            this.gpbEthernet.Controls.Add(this.txtHTTPport);
            this.gpbEthernet.Controls.Add(this.label88);
            this.gpbEthernet.Controls.Add(this.txtTelnetName);
            this.gpbEthernet.Controls.Add(this.label89);
            this.gpbEthernet.Controls.Add(this.txtTelnetPass);
            this.gpbEthernet.Controls.Add(this.label90);
            this.gpbEthernet.Controls.Add(this.txtTelnetport);
            this.gpbEthernet.Controls.Add(this.label91);
            this.gpbEthernet.Controls.Add(this.txtTCPport);
            this.gpbEthernet.Controls.Add(this.label92);
            this.gpbEthernet.Controls.Add(this.txtUDPport);
            this.gpbEthernet.Location = new System.Drawing.Point(8, 8);
            this.gpbEthernet.Name = "gpbEthernet";
            this.gpbEthernet.Size = new System.Drawing.Size(560, 241);
            this.gpbEthernet.TabIndex = 0;
            this.gpbEthernet.Text = "Ethernet";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 25);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(77, 13);
            this.label78.TabIndex = 0;
            this.label78.Text = "MAC address";
            // 
            // txtMAC
            // 
            this.txtMAC.Location = new System.Drawing.Point(120, 22);
            this.txtMAC.Name = "txtMAC";
            this.txtMAC.ReadOnly = true;
            this.txtMAC.Size = new System.Drawing.Size(150, 20);
            this.txtMAC.TabIndex = 1;
            // 
            // chbDHCP
            // 
            this.chbDHCP.AutoSize = true;
            this.chbDHCP.Location = new System.Drawing.Point(290, 22);
            this.chbDHCP.Name = "chbDHCP";
            this.chbDHCP.Size = new System.Drawing.Size(260, 17);
            this.chbDHCP.TabIndex = 2;
            this.chbDHCP.Text = "DHCP";
            this.chbDHCP.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(10, 52);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(63, 13);
            this.label79.TabIndex = 3;
            this.label79.Text = "Static IP";
            // 
            // txtStaticIP
            // 
            this.txtStaticIP.Location = new System.Drawing.Point(120, 49);
            this.txtStaticIP.Name = "txtStaticIP";
            this.txtStaticIP.Size = new System.Drawing.Size(150, 20);
            this.txtStaticIP.TabIndex = 4;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(290, 52);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(56, 13);
            this.label80.TabIndex = 5;
            this.label80.Text = "Net mask";
            // 
            // txtNetMask
            // 
            this.txtNetMask.Location = new System.Drawing.Point(400, 49);
            this.txtNetMask.Name = "txtNetMask";
            this.txtNetMask.Size = new System.Drawing.Size(150, 20);
            this.txtNetMask.TabIndex = 6;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(10, 79);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(49, 13);
            this.label81.TabIndex = 7;
            this.label81.Text = "Gateway";
            // 
            // txtGateway
            // 
            this.txtGateway.Location = new System.Drawing.Point(120, 76);
            this.txtGateway.Name = "txtGateway";
            this.txtGateway.Size = new System.Drawing.Size(150, 20);
            this.txtGateway.TabIndex = 8;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(290, 79);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(40, 13);
            this.label82.TabIndex = 9;
            this.label82.Text = "DNS 1";
            // 
            // txtDNS1
            // 
            this.txtDNS1.Location = new System.Drawing.Point(400, 76);
            this.txtDNS1.Name = "txtDNS1";
            this.txtDNS1.Size = new System.Drawing.Size(150, 20);
            this.txtDNS1.TabIndex = 10;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(10, 106);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(40, 13);
            this.label83.TabIndex = 11;
            this.label83.Text = "DNS 2";
            // 
            // txtDNS2
            // 
            this.txtDNS2.Location = new System.Drawing.Point(120, 103);
            this.txtDNS2.Name = "txtDNS2";
            this.txtDNS2.Size = new System.Drawing.Size(150, 20);
            this.txtDNS2.TabIndex = 12;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(290, 106);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(70, 13);
            this.label84.TabIndex = 13;
            this.label84.Text = "Local name";
            // 
            // txtLocalName
            // 
            this.txtLocalName.Location = new System.Drawing.Point(400, 103);
            this.txtLocalName.Name = "txtLocalName";
            this.txtLocalName.Size = new System.Drawing.Size(150, 20);
            this.txtLocalName.TabIndex = 14;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 133);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(98, 13);
            this.label85.TabIndex = 15;
            this.label85.Text = "HTTP user name";
            // 
            // txtHTTPName
            // 
            this.txtHTTPName.Location = new System.Drawing.Point(120, 130);
            this.txtHTTPName.Name = "txtHTTPName";
            this.txtHTTPName.ReadOnly = true;
            this.txtHTTPName.Size = new System.Drawing.Size(150, 20);
            this.txtHTTPName.TabIndex = 16;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(290, 133);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(91, 13);
            this.label86.TabIndex = 17;
            this.label86.Text = "HTTP password";
            // 
            // txtHTTPPass
            // 
            this.txtHTTPPass.Location = new System.Drawing.Point(400, 130);
            this.txtHTTPPass.Name = "txtHTTPPass";
            this.txtHTTPPass.Size = new System.Drawing.Size(150, 20);
            this.txtHTTPPass.TabIndex = 18;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 160);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(63, 13);
            this.label87.TabIndex = 19;
            this.label87.Text = "HTTP port";
            // 
            // txtHTTPport
            // 
            this.txtHTTPport.Location = new System.Drawing.Point(120, 157);
            this.txtHTTPport.Name = "txtHTTPport";
            this.txtHTTPport.Size = new System.Drawing.Size(150, 20);
            this.txtHTTPport.TabIndex = 20;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(290, 160);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(112, 13);
            this.label88.TabIndex = 21;
            this.label88.Text = "Telnet user name";
            // 
            // txtTelnetName
            // 
            this.txtTelnetName.Location = new System.Drawing.Point(400, 157);
            this.txtTelnetName.Name = "txtTelnetName";
            this.txtTelnetName.ReadOnly = true;
            this.txtTelnetName.Size = new System.Drawing.Size(150, 20);
            this.txtTelnetName.TabIndex = 22;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 187);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(105, 13);
            this.label89.TabIndex = 23;
            this.label89.Text = "Telnet password";
            // 
            // txtTelnetPass
            // 
            this.txtTelnetPass.Location = new System.Drawing.Point(120, 184);
            this.txtTelnetPass.Name = "txtTelnetPass";
            this.txtTelnetPass.Size = new System.Drawing.Size(150, 20);
            this.txtTelnetPass.TabIndex = 24;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(290, 187);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(77, 13);
            this.label90.TabIndex = 25;
            this.label90.Text = "Telnet port";
            // 
            // txtTelnetport
            // 
            this.txtTelnetport.Location = new System.Drawing.Point(400, 184);
            this.txtTelnetport.Name = "txtTelnetport";
            this.txtTelnetport.Size = new System.Drawing.Size(150, 20);
            this.txtTelnetport.TabIndex = 26;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 214);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(56, 13);
            this.label91.TabIndex = 27;
            this.label91.Text = "TCP port";
            // 
            // txtTCPport
            // 
            this.txtTCPport.Location = new System.Drawing.Point(120, 211);
            this.txtTCPport.Name = "txtTCPport";
            this.txtTCPport.Size = new System.Drawing.Size(150, 20);
            this.txtTCPport.TabIndex = 28;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(290, 214);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(56, 13);
            this.label92.TabIndex = 29;
            this.label92.Text = "UDP port";
            // 
            // txtUDPport
            // 
            this.txtUDPport.Location = new System.Drawing.Point(400, 211);
            this.txtUDPport.Name = "txtUDPport";
            this.txtUDPport.Size = new System.Drawing.Size(150, 20);
            this.txtUDPport.TabIndex = 30;
            // 
            // gpbWiFiModem
            // 
            this.gpbWiFiModem.Controls.Add(this.label93);
            this.gpbWiFiModem.Controls.Add(this.cmbWIFIMode);
            this.gpbWiFiModem.Controls.Add(this.label94);
            this.gpbWiFiModem.Controls.Add(this.txtWiFiPort);
            this.gpbWiFiModem.Controls.Add(this.chbIPChangeReport);
            this.gpbWiFiModem.Controls.Add(this.label95);
            this.gpbWiFiModem.Controls.Add(this.txtPublicIP);
            this.gpbWiFiModem.Controls.Add(this.gpbStation);
            this.gpbWiFiModem.Controls.Add(this.gpbAP);
            this.gpbWiFiModem.Location = new System.Drawing.Point(8, 268);
            this.gpbWiFiModem.Name = "gpbWiFiModem";
            this.gpbWiFiModem.Size = new System.Drawing.Size(560, 250);
            this.gpbWiFiModem.TabIndex = 1;
            this.gpbWiFiModem.Text = "WiFi Modem";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 25);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(63, 13);
            this.label93.TabIndex = 0;
            this.label93.Text = "WiFi mode";
            // 
            // cmbWIFIMode
            // 
            this.cmbWIFIMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWIFIMode.FormattingEnabled = true;
            this.cmbWIFIMode.Items.AddRange(new object[] {"Off", "Station", "Access point", "Station + AP"});
            this.cmbWIFIMode.Location = new System.Drawing.Point(120, 22);
            this.cmbWIFIMode.Name = "cmbWIFIMode";
            this.cmbWIFIMode.SelectedIndex = 0;
            this.cmbWIFIMode.Size = new System.Drawing.Size(150, 21);
            this.cmbWIFIMode.TabIndex = 1;
            this.cmbWIFIMode.SelectedIndexChanged += new System.EventHandler(this.cmbWIFIMode_SelectedIndexChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(290, 25);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(63, 13);
            this.label94.TabIndex = 2;
            this.label94.Text = "WiFi port";
            // 
            // txtWiFiPort
            // 
            this.txtWiFiPort.Location = new System.Drawing.Point(400, 22);
            this.txtWiFiPort.Name = "txtWiFiPort";
            this.txtWiFiPort.ReadOnly = true;
            this.txtWiFiPort.Size = new System.Drawing.Size(150, 20);
            this.txtWiFiPort.TabIndex = 3;
            // 
            // chbIPChangeReport
            // 
            this.chbIPChangeReport.AutoSize = true;
            this.chbIPChangeReport.Location = new System.Drawing.Point(10, 49);
            this.chbIPChangeReport.Name = "chbIPChangeReport";
            this.chbIPChangeReport.Size = new System.Drawing.Size(260, 17);
            this.chbIPChangeReport.TabIndex = 4;
            this.chbIPChangeReport.Text = "Report IP changes";
            this.chbIPChangeReport.UseVisualStyleBackColor = true;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(290, 52);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(63, 13);
            this.label95.TabIndex = 5;
            this.label95.Text = "Public IP";
            // 
            // txtPublicIP
            // 
            this.txtPublicIP.Location = new System.Drawing.Point(400, 49);
            this.txtPublicIP.Name = "txtPublicIP";
            this.txtPublicIP.ReadOnly = true;
            this.txtPublicIP.Size = new System.Drawing.Size(150, 20);
            this.txtPublicIP.TabIndex = 6;
            // 
            // gpbStation
            // 
            this.gpbStation.Controls.Add(this.label96);
            this.gpbStation.Controls.Add(this.txtSTA_SSID);
            this.gpbStation.Controls.Add(this.label97);
            this.gpbStation.Controls.Add(this.txtSTA_Pass);
            this.gpbStation.Controls.Add(this.chbWifiDHCP);
            this.gpbStation.Controls.Add(this.label98);
            this.gpbStation.Controls.Add(this.txtWiFiStaticIP);
            this.gpbStation.Controls.Add(this.label99);
            this.gpbStation.Controls.Add(this.txtWiFiCurSTAIP);
            this.gpbStation.Enabled = false;
            this.gpbStation.Location = new System.Drawing.Point(10, 80);
            this.gpbStation.Name = "gpbStation";
            this.gpbStation.Size = new System.Drawing.Size(260, 160);
            this.gpbStation.TabIndex = 7;
            this.gpbStation.Text = "Station";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(10, 25);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(40, 13);
            this.label96.TabIndex = 0;
            this.label96.Text = "SSID";
            // 
            // txtSTA_SSID
            // 
            this.txtSTA_SSID.Location = new System.Drawing.Point(100, 22);
            this.txtSTA_SSID.Name = "txtSTA_SSID";
            this.txtSTA_SSID.Size = new System.Drawing.Size(150, 20);
            this.txtSTA_SSID.TabIndex = 1;
            this.txtSTA_SSID.TextChanged += new System.EventHandler(this.Validate_text_lenght);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 52);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(56, 13);
            this.label97.TabIndex = 2;
            this.label97.Text = "Password";
            // 
            // txtSTA_Pass
            // 
            this.txtSTA_Pass.Location = new System.Drawing.Point(100, 49);
            this.txtSTA_Pass.Name = "txtSTA_Pass";
            this.txtSTA_Pass.Size = new System.Drawing.Size(150, 20);
            this.txtSTA_Pass.TabIndex = 3;
            this.txtSTA_Pass.TextChanged += new System.EventHandler(this.Validate_wifi_pass_lenght);
            // 
            // chbWifiDHCP
            // 
            this.chbWifiDHCP.AutoSize = true;
            this.chbWifiDHCP.Location = new System.Drawing.Point(10, 76);
            this.chbWifiDHCP.Name = "chbWifiDHCP";
            this.chbWifiDHCP.Size = new System.Drawing.Size(240, 17);
            this.chbWifiDHCP.TabIndex = 4;
            this.chbWifiDHCP.Text = "DHCP";
            this.chbWifiDHCP.UseVisualStyleBackColor = true;
            this.chbWifiDHCP.CheckedChanged += new System.EventHandler(this.chbWifiDHCP_CheckedChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(10, 106);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(63, 13);
            this.label98.TabIndex = 5;
            this.label98.Text = "Static IP";
            // 
            // txtWiFiStaticIP
            // 
            this.txtWiFiStaticIP.Location = new System.Drawing.Point(100, 103);
            this.txtWiFiStaticIP.Name = "txtWiFiStaticIP";
            this.txtWiFiStaticIP.Size = new System.Drawing.Size(150, 20);
            this.txtWiFiStaticIP.TabIndex = 6;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(10, 133);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(70, 13);
            this.label99.TabIndex = 7;
            this.label99.Text = "Current IP";
            // 
            // txtWiFiCurSTAIP
            // 
            this.txtWiFiCurSTAIP.Location = new System.Drawing.Point(100, 130);
            this.txtWiFiCurSTAIP.Name = "txtWiFiCurSTAIP";
            this.txtWiFiCurSTAIP.ReadOnly = true;
            this.txtWiFiCurSTAIP.Size = new System.Drawing.Size(150, 20);
            this.txtWiFiCurSTAIP.TabIndex = 8;
            // 
            // gpbAP
            // 
            this.gpbAP.Controls.Add(this.label100);
            this.gpbAP.Controls.Add(this.txtAP_SSID);
            this.gpbAP.Controls.Add(this.label101);
            this.gpbAP.Controls.Add(this.txtAP_Pass);
            this.gpbAP.Controls.Add(this.label102);
            this.gpbAP.Controls.Add(this.txtWiFiAPIP);
            this.gpbAP.Controls.Add(this.label103);
            this.gpbAP.Controls.Add(this.txtWiFiCurAPIP);
            this.gpbAP.Enabled = false;
            this.gpbAP.Location = new System.Drawing.Point(290, 80);
            this.gpbAP.Name = "gpbAP";
            this.gpbAP.Size = new System.Drawing.Size(260, 133);
            this.gpbAP.TabIndex = 8;
            this.gpbAP.Text = "Access Point";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(10, 25);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(40, 13);
            this.label100.TabIndex = 0;
            this.label100.Text = "SSID";
            // 
            // txtAP_SSID
            // 
            this.txtAP_SSID.Location = new System.Drawing.Point(100, 22);
            this.txtAP_SSID.Name = "txtAP_SSID";
            this.txtAP_SSID.Size = new System.Drawing.Size(150, 20);
            this.txtAP_SSID.TabIndex = 1;
            this.txtAP_SSID.TextChanged += new System.EventHandler(this.Validate_text_lenght);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(10, 52);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(56, 13);
            this.label101.TabIndex = 2;
            this.label101.Text = "Password";
            // 
            // txtAP_Pass
            // 
            this.txtAP_Pass.Location = new System.Drawing.Point(100, 49);
            this.txtAP_Pass.Name = "txtAP_Pass";
            this.txtAP_Pass.Size = new System.Drawing.Size(150, 20);
            this.txtAP_Pass.TabIndex = 3;
            this.txtAP_Pass.TextChanged += new System.EventHandler(this.Validate_wifi_pass_lenght);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(10, 79);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(40, 13);
            this.label102.TabIndex = 4;
            this.label102.Text = "AP IP";
            // 
            // txtWiFiAPIP
            // 
            this.txtWiFiAPIP.Location = new System.Drawing.Point(100, 76);
            this.txtWiFiAPIP.Name = "txtWiFiAPIP";
            this.txtWiFiAPIP.Size = new System.Drawing.Size(150, 20);
            this.txtWiFiAPIP.TabIndex = 5;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(10, 106);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(91, 13);
            this.label103.TabIndex = 6;
            this.label103.Text = "Current AP IP";
            // 
            // txtWiFiCurAPIP
            // 
            this.txtWiFiCurAPIP.Location = new System.Drawing.Point(100, 103);
            this.txtWiFiCurAPIP.Name = "txtWiFiCurAPIP";
            this.txtWiFiCurAPIP.ReadOnly = true;
            this.txtWiFiCurAPIP.Size = new System.Drawing.Size(150, 20);
            this.txtWiFiCurAPIP.TabIndex = 7;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(640, 11);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(91, 13);
            this.label104.TabIndex = 2;
            this.label104.Text = "Trusted URL 1";
            // 
            // txtTrustedUrl1
            // 
            this.txtTrustedUrl1.Location = new System.Drawing.Point(740, 8);
            this.txtTrustedUrl1.Name = "txtTrustedUrl1";
            this.txtTrustedUrl1.Size = new System.Drawing.Size(250, 20);
            this.txtTrustedUrl1.TabIndex = 3;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(640, 38);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(91, 13);
            this.label105.TabIndex = 4;
            this.label105.Text = "Trusted URL 2";
            // 
            // txtTrustedUrl2
            // 
            this.txtTrustedUrl2.Location = new System.Drawing.Point(740, 35);
            this.txtTrustedUrl2.Name = "txtTrustedUrl2";
            this.txtTrustedUrl2.Size = new System.Drawing.Size(250, 20);
            this.txtTrustedUrl2.TabIndex = 5;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(640, 65);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(91, 13);
            this.label106.TabIndex = 6;
            this.label106.Text = "Trusted URL 3";
            // 
            // txtTrustedUrl3
            // 
            this.txtTrustedUrl3.Location = new System.Drawing.Point(740, 62);
            this.txtTrustedUrl3.Name = "txtTrustedUrl3";
            this.txtTrustedUrl3.Size = new System.Drawing.Size(250, 20);
            this.txtTrustedUrl3.TabIndex = 7;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(640, 92);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(91, 13);
            this.label107.TabIndex = 8;
            this.label107.Text = "Trusted URL 4";
            // 
            // txtTrustedUrl4
            // 
            this.txtTrustedUrl4.Location = new System.Drawing.Point(740, 89);
            this.txtTrustedUrl4.Name = "txtTrustedUrl4";
            this.txtTrustedUrl4.Size = new System.Drawing.Size(250, 20);
            this.txtTrustedUrl4.TabIndex = 9;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(640, 119);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(91, 13);
            this.label108.TabIndex = 10;
            this.label108.Text = "Trusted URL 5";
            // 
            // txtTrustedUrl5
            // 
            this.txtTrustedUrl5.Location = new System.Drawing.Point(740, 116);
            this.txtTrustedUrl5.Name = "txtTrustedUrl5";
            this.txtTrustedUrl5.Size = new System.Drawing.Size(250, 20);
            this.txtTrustedUrl5.TabIndex = 11;
            // 
            // tabPageInterfaces
            // 
            this.tabPageInterfaces.Controls.Add(this.chbSerial);
            this.tabPageInterfaces.Controls.Add(this.chbUSB);
            this.tabPageInterfaces.Controls.Add(this.chbGSM);
            this.tabPageInterfaces.Controls.Add(this.chbRemote);
            this.tabPageInterfaces.Controls.Add(this.chbWiFi);
            this.tabPageInterfaces.Controls.Add(this.chbBluetooth);
            this.tabPageInterfaces.Controls.Add(this.chbHTTP);
            this.tabPageInterfaces.Controls.Add(this.chbTelnet);
            this.tabPageInterfaces.Controls.Add(this.chbTCP);
            this.tabPageInterfaces.Controls.Add(this.chbUDP);
            this.tabPageInterfaces.Controls.Add(this.chbModbus);
            this.tabPageInterfaces.Controls.Add(this.label124);
            this.tabPageInterfaces.Controls.Add(this.txtModbusAddress);
            this.tabPageInterfaces.Controls.Add(this.chbIOExpander);
            this.tabPageInterfaces.Controls.Add(this.label125);
            this.tabPageInterfaces.Controls.Add(this.txtIOAdress);
            this.tabPageInterfaces.Controls.Add(this.chbCloud);
            this.tabPageInterfaces.Controls.Add(this.label126);
            this.tabPageInterfaces.Controls.Add(this.txtCloudUserName);
            this.tabPageInterfaces.Controls.Add(this.label127);
            this.tabPageInterfaces.Controls.Add(this.txtCloudPassword);
            this.tabPageInterfaces.AutoScroll = true;
            this.tabPageInterfaces.Location = new System.Drawing.Point(4, 22);
            this.tabPageInterfaces.Name = "tabPageInterfaces";
            this.tabPageInterfaces.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInterfaces.Size = new System.Drawing.Size(1192, 690);
            this.tabPageInterfaces.TabIndex = 12;
            this.tabPageInterfaces.Text = "Interfaces";
            this.tabPageInterfaces.UseVisualStyleBackColor = true;
            // 
            // chbSerial
            // 
            this.chbSerial.AutoSize = true;
            this.chbSerial.Location = new System.Drawing.Point(8, 14);
            this.chbSerial.Name = "chbSerial";
            this.chbSerial.Size = new System.Drawing.Size(400, 17);
            this.chbSerial.TabIndex = 0;
            this.chbSerial.Text = "Serial";
            this.chbSerial.UseVisualStyleBackColor = true;
            // 
            // chbUSB
            // 
            this.chbUSB.AutoSize = true;
            this.chbUSB.Location = new System.Drawing.Point(428, 14);
            this.chbUSB.Name = "chbUSB";
            this.chbUSB.Size = new System.Drawing.Size(400, 17);
            this.chbUSB.TabIndex = 1;
            this.chbUSB.Text = "USB";
            this.chbUSB.UseVisualStyleBackColor = true;
            // 
            // chbGSM
            // 
            this.chbGSM.AutoSize = true;
            this.chbGSM.Location = new System.Drawing.Point(8, 41);
            this.chbGSM.Name = "chbGSM";
            this.chbGSM.Size = new System.Drawing.Size(400, 17);
            this.chbGSM.TabIndex = 2;
            this.chbGSM.Text = "GSM";
            this.chbGSM.UseVisualStyleBackColor = true;
            // 
            // chbRemote
            // 
            this.chbRemote.AutoSize = true;
            this.chbRemote.Location = new System.Drawing.Point(428, 41);
            this.chbRemote.Name = "chbRemote";
            this.chbRemote.Size = new System.Drawing.Size(400, 17);
            this.chbRemote.TabIndex = 3;
            this.chbRemote.Text = "Remote (RF)";
            this.chbRemote.UseVisualStyleBackColor = true;
            // 
            // chbWiFi
            // 
            this.chbWiFi.AutoSize = true;
            this.chbWiFi.Location = new System.Drawing.Point(8, 68);
            this.chbWiFi.Name = "chbWiFi";
            this.chbWiFi.Size = new System.Drawing.Size(400, 17);
            this.chbWiFi.TabIndex = 4;
            this.chbWiFi.Text = "WiFi";
            this.chbWiFi.UseVisualStyleBackColor = true;
            // 
            // chbBluetooth
            // 
            this.chbBluetooth.AutoSize = true;
            this.chbBluetooth.Location = new System.Drawing.Point(428, 68);
            this.chbBluetooth.Name = "chbBluetooth";
            this.chbBluetooth.Size = new System.Drawing.Size(400, 17);
            this.chbBluetooth.TabIndex = 5;
            this.chbBluetooth.Text = "Bluetooth";
            this.chbBluetooth.UseVisualStyleBackColor = true;
            // 
            // chbHTTP
            // 
            this.chbHTTP.AutoSize = true;
            this.chbHTTP.Location = new System.Drawing.Point(8, 95);
            this.chbHTTP.Name = "chbHTTP";
            this.chbHTTP.Size = new System.Drawing.Size(400, 17);
            this.chbHTTP.TabIndex = 6;
            this.chbHTTP.Text = "HTTP";
            this.chbHTTP.UseVisualStyleBackColor = true;
            // 
            // chbTelnet
            // 
            this.chbTelnet.AutoSize = true;
            this.chbTelnet.Location = new System.Drawing.Point(428, 95);
            this.chbTelnet.Name = "chbTelnet";
            this.chbTelnet.Size = new System.Drawing.Size(400, 17);
            this.chbTelnet.TabIndex = 7;
            this.chbTelnet.Text = "Telnet";
            this.chbTelnet.UseVisualStyleBackColor = true;
            // 
            // chbTCP
            // 
            this.chbTCP.AutoSize = true;
            this.chbTCP.Location = new System.Drawing.Point(8, 122);
            this.chbTCP.Name = "chbTCP";
            this.chbTCP.Size = new System.Drawing.Size(400, 17);
            this.chbTCP.TabIndex = 8;
            this.chbTCP.Text = "TCP";
            this.chbTCP.UseVisualStyleBackColor = true;
            // 
            // chbUDP
            // 
            this.chbUDP.AutoSize = true;
            this.chbUDP.Location = new System.Drawing.Point(428, 122);
            this.chbUDP.Name = "chbUDP";
            this.chbUDP.Size = new System.Drawing.Size(400, 17);
            this.chbUDP.TabIndex = 9;
            this.chbUDP.Text = "UDP";
            this.chbUDP.UseVisualStyleBackColor = true;
            // 
            // chbModbus
            // 
            this.chbModbus.AutoSize = true;
            this.chbModbus.Location = new System.Drawing.Point(8, 149);
            this.chbModbus.Name = "chbModbus";
            this.chbModbus.Size = new System.Drawing.Size(400, 17);
            this.chbModbus.TabIndex = 10;
            this.chbModbus.Text = "Modbus";
            this.chbModbus.UseVisualStyleBackColor = true;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(428, 152);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(98, 13);
            this.label124.TabIndex = 11;
            this.label124.Text = "Modbus address";
            // 
            // txtModbusAddress
            // 
            this.txtModbusAddress.Location = new System.Drawing.Point(628, 149);
            this.txtModbusAddress.Name = "txtModbusAddress";
            this.txtModbusAddress.Size = new System.Drawing.Size(200, 20);
            this.txtModbusAddress.TabIndex = 12;
            // 
            // chbIOExpander
            // 
            this.chbIOExpander.AutoSize = true;
            this.chbIOExpander.Location = new System.Drawing.Point(8, 176);
            this.chbIOExpander.Name = "chbIOExpander";
            this.chbIOExpander.Size = new System.Drawing.Size(400, 17);
            this.chbIOExpander.TabIndex = 13;
            this.chbIOExpander.Text = "IO expander";
            this.chbIOExpander.UseVisualStyleBackColor = true;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(428, 179);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(133, 13);
            this.label125.TabIndex = 14;
            this.label125.Text = "IO expander address";
            // 
            // txtIOAdress
            // 
            this.txtIOAdress.Location = new System.Drawing.Point(628, 176);
            this.txtIOAdress.Name = "txtIOAdress";
            this.txtIOAdress.Size = new System.Drawing.Size(200, 20);
            this.txtIOAdress.TabIndex = 15;
            // 
            // chbCloud
            // 
            this.chbCloud.AutoSize = true;
            this.chbCloud.Location = new System.Drawing.Point(8, 203);
            this.chbCloud.Name = "chbCloud";
            this.chbCloud.Size = new System.Drawing.Size(400, 17);
            this.chbCloud.TabIndex = 16;
            this.chbCloud.Text = "Cloud";
            this.chbCloud.UseVisualStyleBackColor = true;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(428, 206);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(105, 13);
            this.label126.TabIndex = 17;
            this.label126.Text = "Cloud user name";
            // 
            // txtCloudUserName
            // 
            this.txtCloudUserName.Location = new System.Drawing.Point(628, 203);
            this.txtCloudUserName.Name = "txtCloudUserName";
            this.txtCloudUserName.ReadOnly = true;
            this.txtCloudUserName.Size = new System.Drawing.Size(200, 20);
            this.txtCloudUserName.TabIndex = 18;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(8, 233);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(98, 13);
            this.label127.TabIndex = 19;
            this.label127.Text = "Cloud password";
            // 
            // txtCloudPassword
            // 
            this.txtCloudPassword.Location = new System.Drawing.Point(208, 230);
            this.txtCloudPassword.Name = "txtCloudPassword";
            this.txtCloudPassword.ReadOnly = true;
            this.txtCloudPassword.Size = new System.Drawing.Size(200, 20);
            this.txtCloudPassword.TabIndex = 20;
            // 
            // tabPageGUI
            // 
            this.tabPageGUI.Controls.Add(this.chbGUIEN1);
            this.tabPageGUI.Controls.Add(this.chbGUIEN2);
            this.tabPageGUI.Controls.Add(this.chbGUIEN3);
            this.tabPageGUI.Controls.Add(this.chbGUIEN4);
            this.tabPageGUI.Controls.Add(this.chbGUIEN5);
            this.tabPageGUI.Controls.Add(this.chbGUIEN6);
            this.tabPageGUI.Controls.Add(this.chbGUIEN7);
            this.tabPageGUI.Controls.Add(this.chbGUIEN8);
            this.tabPageGUI.Controls.Add(this.chbGUIEN9);
            this.tabPageGUI.Controls.Add(this.chbGUIEN10);
            this.tabPageGUI.Controls.Add(this.chbGUIEN11);
            this.tabPageGUI.Controls.Add(this.chbGUIEN12);
            this.tabPageGUI.Controls.Add(this.chbGUIEN13);
            this.tabPageGUI.Controls.Add(this.chbGUIEN14);
            this.tabPageGUI.Controls.Add(this.chbGUIEN15);
            this.tabPageGUI.Controls.Add(this.chbGUIEN16);
            this.tabPageGUI.Controls.Add(this.label128);
            this.tabPageGUI.Controls.Add(this.txtGUIRefresh);
            this.tabPageGUI.Controls.Add(this.label129);
            this.tabPageGUI.Controls.Add(this.txtGUILOGO);
            this.tabPageGUI.AutoScroll = true;
            this.tabPageGUI.Location = new System.Drawing.Point(4, 22);
            this.tabPageGUI.Name = "tabPageGUI";
            this.tabPageGUI.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGUI.Size = new System.Drawing.Size(1192, 690);
            this.tabPageGUI.TabIndex = 13;
            this.tabPageGUI.Text = "GUI";
            this.tabPageGUI.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN1
            // 
            this.chbGUIEN1.AutoSize = true;
            this.chbGUIEN1.Location = new System.Drawing.Point(8, 14);
            this.chbGUIEN1.Name = "chbGUIEN1";
            this.chbGUIEN1.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN1.TabIndex = 0;
            this.chbGUIEN1.Text = "GUI item 1";
            this.chbGUIEN1.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN2
            // 
            this.chbGUIEN2.AutoSize = true;
            this.chbGUIEN2.Location = new System.Drawing.Point(428, 14);
            this.chbGUIEN2.Name = "chbGUIEN2";
            this.chbGUIEN2.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN2.TabIndex = 1;
            this.chbGUIEN2.Text = "GUI item 2";
            this.chbGUIEN2.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN3
            // 
            this.chbGUIEN3.AutoSize = true;
            this.chbGUIEN3.Location = new System.Drawing.Point(8, 41);
            this.chbGUIEN3.Name = "chbGUIEN3";
            this.chbGUIEN3.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN3.TabIndex = 2;
            this.chbGUIEN3.Text = "GUI item 3";
            this.chbGUIEN3.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN4
            // 
            this.chbGUIEN4.AutoSize = true;
            this.chbGUIEN4.Location = new System.Drawing.Point(428, 41);
            this.chbGUIEN4.Name = "chbGUIEN4";
            this.chbGUIEN4.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN4.TabIndex = 3;
            this.chbGUIEN4.Text = "GUI item 4";
            this.chbGUIEN4.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN5
            // 
            this.chbGUIEN5.AutoSize = true;
            this.chbGUIEN5.Location = new System.Drawing.Point(8, 68);
            this.chbGUIEN5.Name = "chbGUIEN5";
            this.chbGUIEN5.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN5.TabIndex = 4;
            this.chbGUIEN5.Text = "GUI item 5";
            this.chbGUIEN5.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN6
            // 
            this.chbGUIEN6.AutoSize = true;
            this.chbGUIEN6.Location = new System.Drawing.Point(428, 68);
            this.chbGUIEN6.Name = "chbGUIEN6";
            this.chbGUIEN6.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN6.TabIndex = 5;
            this.chbGUIEN6.Text = "GUI item 6";
            this.chbGUIEN6.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN7
            // 
            this.chbGUIEN7.AutoSize = true;
            this.chbGUIEN7.Location = new System.Drawing.Point(8, 95);
            this.chbGUIEN7.Name = "chbGUIEN7";
            this.chbGUIEN7.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN7.TabIndex = 6;
            this.chbGUIEN7.Text = "GUI item 7";
            this.chbGUIEN7.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN8
            // 
            this.chbGUIEN8.AutoSize = true;
            this.chbGUIEN8.Location = new System.Drawing.Point(428, 95);
            this.chbGUIEN8.Name = "chbGUIEN8";
            this.chbGUIEN8.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN8.TabIndex = 7;
            this.chbGUIEN8.Text = "GUI item 8";
            this.chbGUIEN8.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN9
            // 
            this.chbGUIEN9.AutoSize = true;
            this.chbGUIEN9.Location = new System.Drawing.Point(8, 122);
            this.chbGUIEN9.Name = "chbGUIEN9";
            this.chbGUIEN9.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN9.TabIndex = 8;
            this.chbGUIEN9.Text = "GUI item 9";
            this.chbGUIEN9.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN10
            // 
            this.chbGUIEN10.AutoSize = true;
            this.chbGUIEN10.Location = new System.Drawing.Point(428, 122);
            this.chbGUIEN10.Name = "chbGUIEN10";
            this.chbGUIEN10.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN10.TabIndex = 9;
            this.chbGUIEN10.Text = "GUI item 10";
            this.chbGUIEN10.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN11
            // 
            this.chbGUIEN11.AutoSize = true;
            this.chbGUIEN11.Location = new System.Drawing.Point(8, 149);
            this.chbGUIEN11.Name = "chbGUIEN11";
            this.chbGUIEN11.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN11.TabIndex = 10;
            this.chbGUIEN11.Text = "GUI item 11";
            this.chbGUIEN11.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN12
            // 
            this.chbGUIEN12.AutoSize = true;
            this.chbGUIEN12.Location = new System.Drawing.Point(428, 149);
            this.chbGUIEN12.Name = "chbGUIEN12";
            this.chbGUIEN12.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN12.TabIndex = 11;
            this.chbGUIEN12.Text = "GUI item 12";
            this.chbGUIEN12.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN13
            // 
            this.chbGUIEN13.AutoSize = true;
            this.chbGUIEN13.Location = new System.Drawing.Point(8, 176);
            this.chbGUIEN13.Name = "chbGUIEN13";
            this.chbGUIEN13.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN13.TabIndex = 12;
            this.chbGUIEN13.Text = "GUI item 13";
            this.chbGUIEN13.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN14
            // 
            this.chbGUIEN14.AutoSize = true;
            this.chbGUIEN14.Location = new System.Drawing.Point(428, 176);
            this.chbGUIEN14.Name = "chbGUIEN14";
            this.chbGUIEN14.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN14.TabIndex = 13;
            this.chbGUIEN14.Text = "GUI item 14";
            this.chbGUIEN14.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN15
            // 
            this.chbGUIEN15.AutoSize = true;
            this.chbGUIEN15.Location = new System.Drawing.Point(8, 203);
            this.chbGUIEN15.Name = "chbGUIEN15";
            this.chbGUIEN15.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN15.TabIndex = 14;
            this.chbGUIEN15.Text = "GUI item 15";
            this.chbGUIEN15.UseVisualStyleBackColor = true;
            // 
            // chbGUIEN16
            // 
            this.chbGUIEN16.AutoSize = true;
            this.chbGUIEN16.Location = new System.Drawing.Point(428, 203);
            this.chbGUIEN16.Name = "chbGUIEN16";
            this.chbGUIEN16.Size = new System.Drawing.Size(400, 17);
            this.chbGUIEN16.TabIndex = 15;
            this.chbGUIEN16.Text = "GUI item 16";
            this.chbGUIEN16.UseVisualStyleBackColor = true;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(8, 233);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(126, 13);
            this.label128.TabIndex = 16;
            this.label128.Text = "GUI refresh period";
            // 
            // txtGUIRefresh
            // 
            this.txtGUIRefresh.Location = new System.Drawing.Point(208, 230);
            this.txtGUIRefresh.Name = "txtGUIRefresh";
            this.txtGUIRefresh.Size = new System.Drawing.Size(200, 20);
            this.txtGUIRefresh.TabIndex = 17;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(428, 233);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(91, 13);
            this.label129.TabIndex = 18;
            this.label129.Text = "GUI logo text";
            // 
            // txtGUILOGO
            // 
            this.txtGUILOGO.Location = new System.Drawing.Point(628, 230);
            this.txtGUILOGO.Name = "txtGUILOGO";
            this.txtGUILOGO.Size = new System.Drawing.Size(200, 20);
            this.txtGUILOGO.TabIndex = 19;
            // 
            // tabPageTerminal
            // 
            this.tabPageTerminal.Controls.Add(this.txtTerminal);
            this.tabPageTerminal.Controls.Add(this.btnClear);
            this.tabPageTerminal.Controls.Add(this.btnSend);
            this.tabPageTerminal.Controls.Add(this.label109);
            this.tabPageTerminal.Controls.Add(this.txtRefreshPeriod);
            this.tabPageTerminal.Controls.Add(this.label110);
            this.tabPageTerminal.Controls.Add(this.cmbTerminalCMD);
            this.tabPageTerminal.Controls.Add(this.label111);
            this.tabPageTerminal.Controls.Add(this.txtTerminalSend);
            this.tabPageTerminal.Controls.Add(this.chbPeriodicSend);
            this.tabPageTerminal.AutoScroll = true;
            this.tabPageTerminal.Location = new System.Drawing.Point(4, 22);
            this.tabPageTerminal.Name = "tabPageTerminal";
            this.tabPageTerminal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTerminal.Size = new System.Drawing.Size(1192, 690);
            this.tabPageTerminal.TabIndex = 14;
            this.tabPageTerminal.Text = "Terminal";
            this.tabPageTerminal.UseVisualStyleBackColor = true;
            // 
            // txtTerminal
            // 
            this.txtTerminal.Location = new System.Drawing.Point(8, 8);
            this.txtTerminal.Multiline = true;
            this.txtTerminal.Name = "txtTerminal";
            this.txtTerminal.ReadOnly = true;
            this.txtTerminal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTerminal.Size = new System.Drawing.Size(760, 380);
            this.txtTerminal.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(790, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSend
            // 
            this.btnSend.Enabled = false;
            this.btnSend.Location = new System.Drawing.Point(790, 400);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(90, 23);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(8, 403);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(168, 13);
            this.label109.TabIndex = 3;
            this.label109.Text = "Status refresh (x100 ms)";
            // 
            // txtRefreshPeriod
            // 
            this.txtRefreshPeriod.Location = new System.Drawing.Point(128, 400);
            this.txtRefreshPeriod.Name = "txtRefreshPeriod";
            this.txtRefreshPeriod.Size = new System.Drawing.Size(250, 20);
            this.txtRefreshPeriod.TabIndex = 4;
            this.txtRefreshPeriod.Text = "10";
            this.txtRefreshPeriod.TextChanged += new System.EventHandler(this.txtRefreshPeriodTextChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(398, 403);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(98, 13);
            this.label110.TabIndex = 5;
            this.label110.Text = "Command preset";
            // 
            // cmbTerminalCMD
            // 
            this.cmbTerminalCMD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTerminalCMD.FormattingEnabled = true;
            this.cmbTerminalCMD.Location = new System.Drawing.Point(518, 400);
            this.cmbTerminalCMD.Name = "cmbTerminalCMD";
            this.cmbTerminalCMD.Size = new System.Drawing.Size(250, 21);
            this.cmbTerminalCMD.TabIndex = 6;
            this.cmbTerminalCMD.SelectedIndexChanged += new System.EventHandler(this.cmbTerminalCMD_SelectedIndexChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(8, 430);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(105, 13);
            this.label111.TabIndex = 7;
            this.label111.Text = "Command to send";
            // 
            // txtTerminalSend
            // 
            this.txtTerminalSend.Location = new System.Drawing.Point(128, 427);
            this.txtTerminalSend.Name = "txtTerminalSend";
            this.txtTerminalSend.Size = new System.Drawing.Size(250, 20);
            this.txtTerminalSend.TabIndex = 8;
            // 
            // chbPeriodicSend
            // 
            this.chbPeriodicSend.AutoSize = true;
            this.chbPeriodicSend.Location = new System.Drawing.Point(398, 427);
            this.chbPeriodicSend.Name = "chbPeriodicSend";
            this.chbPeriodicSend.Size = new System.Drawing.Size(370, 17);
            this.chbPeriodicSend.TabIndex = 9;
            this.chbPeriodicSend.Text = "Send periodically";
            this.chbPeriodicSend.UseVisualStyleBackColor = true;
            this.chbPeriodicSend.CheckedChanged += new System.EventHandler(this.chbPeriodicSend_CheckedChanged);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.label112);
            this.tabPageGeneral.Controls.Add(this.nudARI);
            this.tabPageGeneral.Controls.Add(this.label113);
            this.tabPageGeneral.Controls.Add(this.nudNCI);
            this.tabPageGeneral.Controls.Add(this.chbCCR);
            this.tabPageGeneral.Controls.Add(this.chbICR);
            this.tabPageGeneral.Controls.Add(this.chbOCR);
            this.tabPageGeneral.Controls.Add(this.chbACR);
            this.tabPageGeneral.Controls.Add(this.chbSRS);
            this.tabPageGeneral.Controls.Add(this.chbAddDateTime);
            this.tabPageGeneral.Controls.Add(this.chbMute);
            this.tabPageGeneral.Controls.Add(this.chbEcho);
            this.tabPageGeneral.Controls.Add(this.chbStartupCheck);
            this.tabPageGeneral.Controls.Add(this.label114);
            this.tabPageGeneral.Controls.Add(this.txtStartupCMD);
            this.tabPageGeneral.Controls.Add(this.label115);
            this.tabPageGeneral.Controls.Add(this.txtInvertalCMD);
            this.tabPageGeneral.Controls.Add(this.label116);
            this.tabPageGeneral.Controls.Add(this.txtConfirmTitle);
            this.tabPageGeneral.Controls.Add(this.label117);
            this.tabPageGeneral.Controls.Add(this.txtDigitalTitle);
            this.tabPageGeneral.Controls.Add(this.label118);
            this.tabPageGeneral.Controls.Add(this.txtAnalogTitle);
            this.tabPageGeneral.Controls.Add(this.label119);
            this.tabPageGeneral.Controls.Add(this.txtSuperPass);
            this.tabPageGeneral.Controls.Add(this.label120);
            this.tabPageGeneral.Controls.Add(this.txtAdminPass);
            this.tabPageGeneral.Controls.Add(this.btnShowPass1);
            this.tabPageGeneral.Controls.Add(this.btnShowPass2);
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(1192, 690);
            this.tabPageGeneral.TabIndex = 15;
            this.tabPageGeneral.Text = "General Settings";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(8, 11);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(154, 13);
            this.label112.TabIndex = 0;
            this.label112.Text = "Analog report interval";
            // 
            // nudARI
            // 
            this.nudARI.Location = new System.Drawing.Point(208, 8);
            this.nudARI.Maximum = 65535M;
            this.nudARI.Minimum = 0M;
            this.nudARI.Name = "nudARI";
            this.nudARI.Size = new System.Drawing.Size(200, 20);
            this.nudARI.TabIndex = 1;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(488, 11);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(154, 13);
            this.label113.TabIndex = 2;
            this.label113.Text = "Network check interval";
            // 
            // nudNCI
            // 
            this.nudNCI.Location = new System.Drawing.Point(688, 8);
            this.nudNCI.Maximum = 65535M;
            this.nudNCI.Minimum = 0M;
            this.nudNCI.Name = "nudNCI";
            this.nudNCI.Size = new System.Drawing.Size(200, 20);
            this.nudNCI.TabIndex = 3;
            // 
            // chbCCR
            // 
            this.chbCCR.AutoSize = true;
            this.chbCCR.Location = new System.Drawing.Point(8, 35);
            this.chbCCR.Name = "chbCCR";
            this.chbCCR.Size = new System.Drawing.Size(400, 17);
            this.chbCCR.TabIndex = 4;
            this.chbCCR.Text = "Confirm report (reply to commands)";
            this.chbCCR.UseVisualStyleBackColor = true;
            // 
            // chbICR
            // 
            this.chbICR.AutoSize = true;
            this.chbICR.Location = new System.Drawing.Point(488, 35);
            this.chbICR.Name = "chbICR";
            this.chbICR.Size = new System.Drawing.Size(400, 17);
            this.chbICR.TabIndex = 5;
            this.chbICR.Text = "Input change report";
            this.chbICR.UseVisualStyleBackColor = true;
            // 
            // chbOCR
            // 
            this.chbOCR.AutoSize = true;
            this.chbOCR.Location = new System.Drawing.Point(8, 62);
            this.chbOCR.Name = "chbOCR";
            this.chbOCR.Size = new System.Drawing.Size(400, 17);
            this.chbOCR.TabIndex = 6;
            this.chbOCR.Text = "Output (relay) change report";
            this.chbOCR.UseVisualStyleBackColor = true;
            // 
            // chbACR
            // 
            this.chbACR.AutoSize = true;
            this.chbACR.Location = new System.Drawing.Point(488, 62);
            this.chbACR.Name = "chbACR";
            this.chbACR.Size = new System.Drawing.Size(400, 17);
            this.chbACR.TabIndex = 7;
            this.chbACR.Text = "Analog change report";
            this.chbACR.UseVisualStyleBackColor = true;
            // 
            // chbSRS
            // 
            this.chbSRS.AutoSize = true;
            this.chbSRS.Location = new System.Drawing.Point(8, 89);
            this.chbSRS.Name = "chbSRS";
            this.chbSRS.Size = new System.Drawing.Size(400, 17);
            this.chbSRS.TabIndex = 8;
            this.chbSRS.Text = "Save relay states";
            this.chbSRS.UseVisualStyleBackColor = true;
            // 
            // chbAddDateTime
            // 
            this.chbAddDateTime.AutoSize = true;
            this.chbAddDateTime.Location = new System.Drawing.Point(488, 89);
            this.chbAddDateTime.Name = "chbAddDateTime";
            this.chbAddDateTime.Size = new System.Drawing.Size(400, 17);
            this.chbAddDateTime.TabIndex = 9;
            this.chbAddDateTime.Text = "Add date/time to reports";
            this.chbAddDateTime.UseVisualStyleBackColor = true;
            // 
            // chbMute
            // 
            this.chbMute.AutoSize = true;
            this.chbMute.Location = new System.Drawing.Point(8, 116);
            this.chbMute.Name = "chbMute";
            this.chbMute.Size = new System.Drawing.Size(400, 17);
            this.chbMute.TabIndex = 10;
            this.chbMute.Text = "Mute";
            this.chbMute.UseVisualStyleBackColor = true;
            // 
            // chbEcho
            // 
            this.chbEcho.AutoSize = true;
            this.chbEcho.Location = new System.Drawing.Point(488, 116);
            this.chbEcho.Name = "chbEcho";
            this.chbEcho.Size = new System.Drawing.Size(400, 17);
            this.chbEcho.TabIndex = 11;
            this.chbEcho.Text = "Serial echo";
            this.chbEcho.UseVisualStyleBackColor = true;
            // 
            // chbStartupCheck
            // 
            this.chbStartupCheck.AutoSize = true;
            this.chbStartupCheck.Location = new System.Drawing.Point(8, 143);
            this.chbStartupCheck.Name = "chbStartupCheck";
            this.chbStartupCheck.Size = new System.Drawing.Size(400, 17);
            this.chbStartupCheck.TabIndex = 12;
            this.chbStartupCheck.Text = "Run startup command";
            this.chbStartupCheck.UseVisualStyleBackColor = true;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(488, 146);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(105, 13);
            this.label114.TabIndex = 13;
            this.label114.Text = "Startup command";
            // 
            // txtStartupCMD
            // 
            this.txtStartupCMD.Location = new System.Drawing.Point(688, 143);
            this.txtStartupCMD.Name = "txtStartupCMD";
            this.txtStartupCMD.Size = new System.Drawing.Size(200, 20);
            this.txtStartupCMD.TabIndex = 14;
            this.txtStartupCMD.TextChanged += new System.EventHandler(this.Validate_text_lenght2x);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(8, 173);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(112, 13);
            this.label115.TabIndex = 15;
            this.label115.Text = "Interval command";
            // 
            // txtInvertalCMD
            // 
            this.txtInvertalCMD.Location = new System.Drawing.Point(208, 170);
            this.txtInvertalCMD.Name = "txtInvertalCMD";
            this.txtInvertalCMD.Size = new System.Drawing.Size(200, 20);
            this.txtInvertalCMD.TabIndex = 16;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(488, 173);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(140, 13);
            this.label116.TabIndex = 17;
            this.label116.Text = "Confirm report title";
            // 
            // txtConfirmTitle
            // 
            this.txtConfirmTitle.Location = new System.Drawing.Point(688, 170);
            this.txtConfirmTitle.Name = "txtConfirmTitle";
            this.txtConfirmTitle.Size = new System.Drawing.Size(200, 20);
            this.txtConfirmTitle.TabIndex = 18;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(8, 200);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(203, 13);
            this.label117.TabIndex = 19;
            this.label117.Text = "Digital (inputs) report title";
            // 
            // txtDigitalTitle
            // 
            this.txtDigitalTitle.Location = new System.Drawing.Point(208, 197);
            this.txtDigitalTitle.Name = "txtDigitalTitle";
            this.txtDigitalTitle.Size = new System.Drawing.Size(200, 20);
            this.txtDigitalTitle.TabIndex = 20;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(488, 200);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(133, 13);
            this.label118.TabIndex = 21;
            this.label118.Text = "Analog report title";
            // 
            // txtAnalogTitle
            // 
            this.txtAnalogTitle.Location = new System.Drawing.Point(688, 197);
            this.txtAnalogTitle.Name = "txtAnalogTitle";
            this.txtAnalogTitle.Size = new System.Drawing.Size(200, 20);
            this.txtAnalogTitle.TabIndex = 22;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(8, 227);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(98, 13);
            this.label119.TabIndex = 23;
            this.label119.Text = "Super password";
            // 
            // txtSuperPass
            // 
            this.txtSuperPass.Location = new System.Drawing.Point(208, 224);
            this.txtSuperPass.Name = "txtSuperPass";
            this.txtSuperPass.Size = new System.Drawing.Size(200, 20);
            this.txtSuperPass.TabIndex = 24;
            this.txtSuperPass.UseSystemPasswordChar = true;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(488, 227);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(98, 13);
            this.label120.TabIndex = 25;
            this.label120.Text = "Admin password";
            // 
            // txtAdminPass
            // 
            this.txtAdminPass.Location = new System.Drawing.Point(688, 224);
            this.txtAdminPass.Name = "txtAdminPass";
            this.txtAdminPass.Size = new System.Drawing.Size(200, 20);
            this.txtAdminPass.TabIndex = 26;
            this.txtAdminPass.UseSystemPasswordChar = true;
            // 
            // btnShowPass1
            // 
            this.btnShowPass1.Location = new System.Drawing.Point(412, 223);
            this.btnShowPass1.Name = "btnShowPass1";
            this.btnShowPass1.Size = new System.Drawing.Size(50, 22);
            this.btnShowPass1.TabIndex = 27;
            this.btnShowPass1.Text = "Show";
            this.btnShowPass1.UseVisualStyleBackColor = true;
            this.btnShowPass1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnShowPass1_MouseDown);
            this.btnShowPass1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnShowPass1_MouseUp);
            // 
            // btnShowPass2
            // 
            this.btnShowPass2.Location = new System.Drawing.Point(892, 223);
            this.btnShowPass2.Name = "btnShowPass2";
            this.btnShowPass2.Size = new System.Drawing.Size(50, 22);
            this.btnShowPass2.TabIndex = 28;
            this.btnShowPass2.Text = "Show";
            this.btnShowPass2.UseVisualStyleBackColor = true;
            this.btnShowPass2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnShowPass2_MouseDown);
            this.btnShowPass2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnShowPass2_MouseUp);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ContextMenuStrip = this.contextMenuStrip1;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tsl1,
                this.tsl2,
                this.tsl3,
                this.tsl4,
                this.tsl5,
                this.tsl6,
                this.tsl7,
                this.tsl8,
                this.tsl9,
                this.tsl10,
                this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 778);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1200, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.newProjectToolStripMenuItem,
                this.openProjectToolStripMenuItem1,
                this.saveProjectToolStripMenuItem1,
                this.saveAsProjectToolStripMenuItem,
                this.saveProjectToolStripMenuItem,
                this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newProjectToolStripMenuItem
            // 
            this.newProjectToolStripMenuItem.Name = "newProjectToolStripMenuItem";
            this.newProjectToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.newProjectToolStripMenuItem.Text = "New Project";
            this.newProjectToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // openProjectToolStripMenuItem1
            // 
            this.openProjectToolStripMenuItem1.Name = "openProjectToolStripMenuItem1";
            this.openProjectToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.openProjectToolStripMenuItem1.Text = "Open Project...";
            this.openProjectToolStripMenuItem1.Click += new System.EventHandler(this.openProjectToolStripMenuItem1_Click);
            // 
            // saveProjectToolStripMenuItem1
            // 
            this.saveProjectToolStripMenuItem1.Name = "saveProjectToolStripMenuItem1";
            this.saveProjectToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.saveProjectToolStripMenuItem1.Text = "Save Project";
            this.saveProjectToolStripMenuItem1.Click += new System.EventHandler(this.saveProjectToolStripMenuItem1_Click);
            // 
            // saveAsProjectToolStripMenuItem
            // 
            this.saveAsProjectToolStripMenuItem.Name = "saveAsProjectToolStripMenuItem";
            this.saveAsProjectToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveAsProjectToolStripMenuItem.Text = "Save Project As...";
            this.saveAsProjectToolStripMenuItem.Click += new System.EventHandler(this.saveAsProjectToolStripMenuItem_Click);
            // 
            // saveProjectToolStripMenuItem
            // 
            this.saveProjectToolStripMenuItem.Name = "saveProjectToolStripMenuItem";
            this.saveProjectToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveProjectToolStripMenuItem.Text = "Save a Copy As...";
            this.saveProjectToolStripMenuItem.Click += new System.EventHandler(this.saveProjectToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.copyToolStripMenuItem,
                this.pasteToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.importFromDeviceToolStripMenuItem,
                this.exportToDeviceToolStripMenuItem,
                this.defaultToolStripMenuItem,
                this.loadDefaultProjectToolStripMenuItem,
                this.quitToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.deviceToolStripMenuItem.Text = "&Device";
            // 
            // importFromDeviceToolStripMenuItem
            // 
            this.importFromDeviceToolStripMenuItem.Name = "importFromDeviceToolStripMenuItem";
            this.importFromDeviceToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.importFromDeviceToolStripMenuItem.Text = "Import from Device";
            this.importFromDeviceToolStripMenuItem.Click += new System.EventHandler(this.importFromDeviceToolStripMenuItem_Click);
            // 
            // exportToDeviceToolStripMenuItem
            // 
            this.exportToDeviceToolStripMenuItem.Name = "exportToDeviceToolStripMenuItem";
            this.exportToDeviceToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exportToDeviceToolStripMenuItem.Text = "Export to Device";
            this.exportToDeviceToolStripMenuItem.Click += new System.EventHandler(this.exportToDeviceToolStripMenuItem_Click);
            // 
            // defaultToolStripMenuItem
            // 
            this.defaultToolStripMenuItem.Name = "defaultToolStripMenuItem";
            this.defaultToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.defaultToolStripMenuItem.Text = "Load Default Settings";
            this.defaultToolStripMenuItem.Click += new System.EventHandler(this.defaultToolStripMenuItem_Click);
            // 
            // loadDefaultProjectToolStripMenuItem
            // 
            this.loadDefaultProjectToolStripMenuItem.Name = "loadDefaultProjectToolStripMenuItem";
            this.loadDefaultProjectToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadDefaultProjectToolStripMenuItem.Text = "Reload Default Project (export stays locked)";
            this.loadDefaultProjectToolStripMenuItem.Click += new System.EventHandler(this.loadDefaultProjectToolStripMenuItem_Click);
            // 
            // quitToolStripMenuItem
            // 
            this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
            this.quitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.quitToolStripMenuItem.Text = "Close Port and Quit";
            this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.helpToolStripMenuItem2,
                this.aboutToolStripMenuItem,
                this.websitePageToolStripMenuItem,
                this.aboutToolStripMenuItem2,
                this.aboutToolStripMenuItem1,
                this.helpToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // helpToolStripMenuItem2
            // 
            this.helpToolStripMenuItem2.Name = "helpToolStripMenuItem2";
            this.helpToolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
            this.helpToolStripMenuItem2.Text = "Help";
            this.helpToolStripMenuItem2.Click += new System.EventHandler(this.helpToolStripMenuItem2_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem.Text = "Help File (Help.pdf beside the program)";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // websitePageToolStripMenuItem
            // 
            this.websitePageToolStripMenuItem.Name = "websitePageToolStripMenuItem";
            this.websitePageToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.websitePageToolStripMenuItem.Text = "Website";
            this.websitePageToolStripMenuItem.Click += new System.EventHandler(this.websitePageToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem2
            // 
            this.aboutToolStripMenuItem2.Name = "aboutToolStripMenuItem2";
            this.aboutToolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem2.Text = "About";
            this.aboutToolStripMenuItem2.Click += new System.EventHandler(this.aboutToolStripMenuItem2_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem1.Text = "About (box)";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.helpToolStripMenuItem1.Text = "About...";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItemIO,
                this.toolStripMenuItemSensors,
                this.toolStripMenuItemDisable});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 70);
            // 
            // toolStripMenuItemIO
            // 
            this.toolStripMenuItemIO.Name = "toolStripMenuItemIO";
            this.toolStripMenuItemIO.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemIO.Text = "Show I/O status";
            this.toolStripMenuItemIO.Click += new System.EventHandler(this.toolStripMenuItemIOClick);
            // 
            // toolStripMenuItemSensors
            // 
            this.toolStripMenuItemSensors.Name = "toolStripMenuItemSensors";
            this.toolStripMenuItemSensors.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemSensors.Text = "Show sensors";
            this.toolStripMenuItemSensors.Click += new System.EventHandler(this.toolStripMenuItemSensorsClick);
            // 
            // toolStripMenuItemDisable
            // 
            this.toolStripMenuItemDisable.Name = "toolStripMenuItemDisable";
            this.toolStripMenuItemDisable.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemDisable.Text = "Disable status refresh";
            this.toolStripMenuItemDisable.Click += new System.EventHandler(this.toolStripMenuItemDisableClick);
            // 
            // tsl1
            // 
            this.tsl1.Name = "tsl1";
            this.tsl1.Size = new System.Drawing.Size(0, 17);
            this.tsl1.Text = "";
            // 
            // tsl2
            // 
            this.tsl2.Name = "tsl2";
            this.tsl2.Size = new System.Drawing.Size(0, 17);
            this.tsl2.Text = "";
            // 
            // tsl3
            // 
            this.tsl3.Name = "tsl3";
            this.tsl3.Size = new System.Drawing.Size(0, 17);
            this.tsl3.Text = "";
            // 
            // tsl4
            // 
            this.tsl4.Name = "tsl4";
            this.tsl4.Size = new System.Drawing.Size(0, 17);
            this.tsl4.Text = "";
            // 
            // tsl5
            // 
            this.tsl5.Name = "tsl5";
            this.tsl5.Size = new System.Drawing.Size(0, 17);
            this.tsl5.Text = "";
            // 
            // tsl6
            // 
            this.tsl6.Name = "tsl6";
            this.tsl6.Size = new System.Drawing.Size(0, 17);
            this.tsl6.Text = "";
            // 
            // tsl7
            // 
            this.tsl7.Name = "tsl7";
            this.tsl7.Size = new System.Drawing.Size(0, 17);
            this.tsl7.Text = "";
            // 
            // tsl8
            // 
            this.tsl8.Name = "tsl8";
            this.tsl8.Size = new System.Drawing.Size(0, 17);
            this.tsl8.Text = "";
            // 
            // tsl9
            // 
            this.tsl9.Name = "tsl9";
            this.tsl9.Size = new System.Drawing.Size(0, 17);
            this.tsl9.Text = "";
            // 
            // tsl10
            // 
            this.tsl10.Name = "tsl10";
            this.tsl10.Size = new System.Drawing.Size(0, 17);
            this.tsl10.Text = "";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Maximum = 10;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // nameErrorProvider
            // 
            this.nameErrorProvider.ContainerControl = this;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "dgt";
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "SMS Controller Project|*.dgt";
            this.openFileDialog1.Title = "Open Project File";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.AddExtension = true;
            this.saveFileDialog1.DefaultExt = "dgt";
            this.saveFileDialog1.Filter = "SMS Controller Project|*.dgt";
            this.saveFileDialog1.Title = "Save Project File";
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            // 
            // timerSend
            // 
            this.timerSend.Enabled = false;
            this.timerSend.Interval = 1000;
            this.timerSend.Tick += new System.EventHandler(this.timerSend_Tick);
            // 
            // timerTerminal
            // 
            this.timerTerminal.Enabled = false;
            this.timerTerminal.Interval = 100;
            this.timerTerminal.Tick += new System.EventHandler(this.ReadTerminal);
            // 
            // automaticUpdater1
            // 
            this.automaticUpdater1.ClosingAborted += new System.EventHandler(this.automaticUpdater1_ClosingAborted);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VelriVex";
            ((System.ComponentModel.ISupportInitialize)(this.nameErrorProvider)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudARI)).EndInit();
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageTerminal.ResumeLayout(false);
            this.tabPageTerminal.PerformLayout();
            this.tabPageGUI.ResumeLayout(false);
            this.tabPageGUI.PerformLayout();
            this.tabPageInterfaces.ResumeLayout(false);
            this.tabPageInterfaces.PerformLayout();
            this.gpbAP.ResumeLayout(false);
            this.gpbAP.PerformLayout();
            this.gpbStation.ResumeLayout(false);
            this.gpbStation.PerformLayout();
            this.gpbWiFiModem.ResumeLayout(false);
            this.gpbWiFiModem.PerformLayout();
            this.gpbEthernet.ResumeLayout(false);
            this.gpbEthernet.PerformLayout();
            this.tabPageTCPIP.ResumeLayout(false);
            this.tabPageTCPIP.PerformLayout();
            this.tabPageSchedule.ResumeLayout(false);
            this.tabPageSchedule.PerformLayout();
            this.tabPageMemory.ResumeLayout(false);
            this.tabPageMemory.PerformLayout();
            this.tabPageLogic.ResumeLayout(false);
            this.tabPageLogic.PerformLayout();
            this.pnlTempHum.ResumeLayout(false);
            this.pnlTempHum.PerformLayout();
            this.pnlExtendRules2.ResumeLayout(false);
            this.pnlExtendRules2.PerformLayout();
            this.pnlExtendRules.ResumeLayout(false);
            this.pnlExtendRules.PerformLayout();
            this.tabPageAutomation.ResumeLayout(false);
            this.tabPageAutomation.PerformLayout();
            this.panelExtraRemote.ResumeLayout(false);
            this.panelExtraRemote.PerformLayout();
            this.tabPageRemote.ResumeLayout(false);
            this.tabPageRemote.PerformLayout();
            this.panelDTMF.ResumeLayout(false);
            this.panelDTMF.PerformLayout();
            this.tabPageVoice.ResumeLayout(false);
            this.tabPageVoice.PerformLayout();
            this.tabPageNumbers.ResumeLayout(false);
            this.tabPageNumbers.PerformLayout();
            this.tabPagePower.ResumeLayout(false);
            this.tabPagePower.PerformLayout();
            this.panel_analog4to8.ResumeLayout(false);
            this.panel_analog4to8.PerformLayout();
            this.tabPageAnalog.ResumeLayout(false);
            this.tabPageAnalog.PerformLayout();
            this.tabPageInputs.ResumeLayout(false);
            this.tabPageInputs.PerformLayout();
            this.tabPageRelays.ResumeLayout(false);
            this.tabPageRelays.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbComList;
        private System.Windows.Forms.Button btnRefreshList;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ProgressBar prbProgress;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageRelays;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chbREN1;
        private System.Windows.Forms.CheckBox chbREN2;
        private System.Windows.Forms.CheckBox chbREN3;
        private System.Windows.Forms.CheckBox chbREN4;
        private System.Windows.Forms.CheckBox chbREN5;
        private System.Windows.Forms.CheckBox chbREN6;
        private System.Windows.Forms.CheckBox chbREN7;
        private System.Windows.Forms.CheckBox chbREN8;
        private System.Windows.Forms.CheckBox chbREN9;
        private System.Windows.Forms.CheckBox chbREN10;
        private System.Windows.Forms.CheckBox chbREN11;
        private System.Windows.Forms.CheckBox chbREN12;
        private System.Windows.Forms.CheckBox chbREN13;
        private System.Windows.Forms.CheckBox chbREN14;
        private System.Windows.Forms.CheckBox chbREN15;
        private System.Windows.Forms.CheckBox chbREN16;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chbRstatus1;
        private System.Windows.Forms.CheckBox chbRstatus2;
        private System.Windows.Forms.CheckBox chbRstatus3;
        private System.Windows.Forms.CheckBox chbRstatus4;
        private System.Windows.Forms.CheckBox chbRstatus5;
        private System.Windows.Forms.CheckBox chbRstatus6;
        private System.Windows.Forms.CheckBox chbRstatus7;
        private System.Windows.Forms.CheckBox chbRstatus8;
        private System.Windows.Forms.CheckBox chbRstatus9;
        private System.Windows.Forms.CheckBox chbRstatus10;
        private System.Windows.Forms.CheckBox chbRstatus11;
        private System.Windows.Forms.CheckBox chbRstatus12;
        private System.Windows.Forms.CheckBox chbRstatus13;
        private System.Windows.Forms.CheckBox chbRstatus14;
        private System.Windows.Forms.CheckBox chbRstatus15;
        private System.Windows.Forms.CheckBox chbRstatus16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSetCMD1;
        private System.Windows.Forms.TextBox txtSetCMD2;
        private System.Windows.Forms.TextBox txtSetCMD3;
        private System.Windows.Forms.TextBox txtSetCMD4;
        private System.Windows.Forms.TextBox txtSetCMD5;
        private System.Windows.Forms.TextBox txtSetCMD6;
        private System.Windows.Forms.TextBox txtSetCMD7;
        private System.Windows.Forms.TextBox txtSetCMD8;
        private System.Windows.Forms.TextBox txtSetCMD9;
        private System.Windows.Forms.TextBox txtSetCMD10;
        private System.Windows.Forms.TextBox txtSetCMD11;
        private System.Windows.Forms.TextBox txtSetCMD12;
        private System.Windows.Forms.TextBox txtSetCMD13;
        private System.Windows.Forms.TextBox txtSetCMD14;
        private System.Windows.Forms.TextBox txtSetCMD15;
        private System.Windows.Forms.TextBox txtSetCMD16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtResetCMD1;
        private System.Windows.Forms.TextBox txtResetCMD2;
        private System.Windows.Forms.TextBox txtResetCMD3;
        private System.Windows.Forms.TextBox txtResetCMD4;
        private System.Windows.Forms.TextBox txtResetCMD5;
        private System.Windows.Forms.TextBox txtResetCMD6;
        private System.Windows.Forms.TextBox txtResetCMD7;
        private System.Windows.Forms.TextBox txtResetCMD8;
        private System.Windows.Forms.TextBox txtResetCMD9;
        private System.Windows.Forms.TextBox txtResetCMD10;
        private System.Windows.Forms.TextBox txtResetCMD11;
        private System.Windows.Forms.TextBox txtResetCMD12;
        private System.Windows.Forms.TextBox txtResetCMD13;
        private System.Windows.Forms.TextBox txtResetCMD14;
        private System.Windows.Forms.TextBox txtResetCMD15;
        private System.Windows.Forms.TextBox txtResetCMD16;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRDelay1;
        private System.Windows.Forms.TextBox txtRDelay2;
        private System.Windows.Forms.TextBox txtRDelay3;
        private System.Windows.Forms.TextBox txtRDelay4;
        private System.Windows.Forms.TextBox txtRDelay5;
        private System.Windows.Forms.TextBox txtRDelay6;
        private System.Windows.Forms.TextBox txtRDelay7;
        private System.Windows.Forms.TextBox txtRDelay8;
        private System.Windows.Forms.TextBox txtRDelay9;
        private System.Windows.Forms.TextBox txtRDelay10;
        private System.Windows.Forms.TextBox txtRDelay11;
        private System.Windows.Forms.TextBox txtRDelay12;
        private System.Windows.Forms.TextBox txtRDelay13;
        private System.Windows.Forms.TextBox txtRDelay14;
        private System.Windows.Forms.TextBox txtRDelay15;
        private System.Windows.Forms.TextBox txtRDelay16;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbRelayDefault1;
        private System.Windows.Forms.ComboBox cmbRelayDefault2;
        private System.Windows.Forms.ComboBox cmbRelayDefault3;
        private System.Windows.Forms.ComboBox cmbRelayDefault4;
        private System.Windows.Forms.ComboBox cmbRelayDefault5;
        private System.Windows.Forms.ComboBox cmbRelayDefault6;
        private System.Windows.Forms.ComboBox cmbRelayDefault7;
        private System.Windows.Forms.ComboBox cmbRelayDefault8;
        private System.Windows.Forms.ComboBox cmbRelayDefault9;
        private System.Windows.Forms.ComboBox cmbRelayDefault10;
        private System.Windows.Forms.ComboBox cmbRelayDefault11;
        private System.Windows.Forms.ComboBox cmbRelayDefault12;
        private System.Windows.Forms.ComboBox cmbRelayDefault13;
        private System.Windows.Forms.ComboBox cmbRelayDefault14;
        private System.Windows.Forms.ComboBox cmbRelayDefault15;
        private System.Windows.Forms.ComboBox cmbRelayDefault16;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnInterlock1;
        private System.Windows.Forms.Button btnInterlock2;
        private System.Windows.Forms.Button btnInterlock3;
        private System.Windows.Forms.Button btnInterlock4;
        private System.Windows.Forms.Button btnInterlock5;
        private System.Windows.Forms.Button btnInterlock6;
        private System.Windows.Forms.Button btnInterlock7;
        private System.Windows.Forms.Button btnInterlock8;
        private System.Windows.Forms.Button btnInterlock9;
        private System.Windows.Forms.Button btnInterlock10;
        private System.Windows.Forms.Button btnInterlock11;
        private System.Windows.Forms.Button btnInterlock12;
        private System.Windows.Forms.Button btnInterlock13;
        private System.Windows.Forms.Button btnInterlock14;
        private System.Windows.Forms.Button btnInterlock15;
        private System.Windows.Forms.Button btnInterlock16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnSet1;
        private System.Windows.Forms.Button btnSet2;
        private System.Windows.Forms.Button btnSet3;
        private System.Windows.Forms.Button btnSet4;
        private System.Windows.Forms.Button btnSet5;
        private System.Windows.Forms.Button btnSet6;
        private System.Windows.Forms.Button btnSet7;
        private System.Windows.Forms.Button btnSet8;
        private System.Windows.Forms.Button btnSet9;
        private System.Windows.Forms.Button btnSet10;
        private System.Windows.Forms.Button btnSet11;
        private System.Windows.Forms.Button btnSet12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnReset1;
        private System.Windows.Forms.Button btnReset2;
        private System.Windows.Forms.Button btnReset3;
        private System.Windows.Forms.Button btnReset4;
        private System.Windows.Forms.Button btnReset5;
        private System.Windows.Forms.Button btnReset6;
        private System.Windows.Forms.Button btnReset7;
        private System.Windows.Forms.Button btnReset8;
        private System.Windows.Forms.Button btnReset9;
        private System.Windows.Forms.Button btnReset10;
        private System.Windows.Forms.Button btnReset11;
        private System.Windows.Forms.Button btnReset12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label Relay1_Note;
        private System.Windows.Forms.Label Relay2_Note;
        private System.Windows.Forms.Label Relay3_Note;
        private System.Windows.Forms.Label Relay4_Note;
        private System.Windows.Forms.Label Relay5_Note;
        private System.Windows.Forms.Label Relay6_Note;
        private System.Windows.Forms.Label Relay7_Note;
        private System.Windows.Forms.Label Relay8_Note;
        private System.Windows.Forms.Label Relay9_Note;
        private System.Windows.Forms.Label Relay10_Note;
        private System.Windows.Forms.Label Relay11_Note;
        private System.Windows.Forms.Label Relay12_Note;
        private System.Windows.Forms.Label Relay13_Note;
        private System.Windows.Forms.Label Relay14_Note;
        private System.Windows.Forms.Label Relay15_Note;
        private System.Windows.Forms.Label Relay16_Note;
        private System.Windows.Forms.TabPage tabPageInputs;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chbDEN1;
        private System.Windows.Forms.CheckBox chbDEN2;
        private System.Windows.Forms.CheckBox chbDEN3;
        private System.Windows.Forms.CheckBox chbDEN4;
        private System.Windows.Forms.CheckBox chbDEN5;
        private System.Windows.Forms.CheckBox chbDEN6;
        private System.Windows.Forms.CheckBox chbDEN7;
        private System.Windows.Forms.CheckBox chbDEN8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnDigitalStatus1;
        private System.Windows.Forms.Button btnDigitalStatus2;
        private System.Windows.Forms.Button btnDigitalStatus3;
        private System.Windows.Forms.Button btnDigitalStatus4;
        private System.Windows.Forms.Button btnDigitalStatus5;
        private System.Windows.Forms.Button btnDigitalStatus6;
        private System.Windows.Forms.Button btnDigitalStatus7;
        private System.Windows.Forms.Button btnDigitalStatus8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtDDelay1;
        private System.Windows.Forms.TextBox txtDDelay2;
        private System.Windows.Forms.TextBox txtDDelay3;
        private System.Windows.Forms.TextBox txtDDelay4;
        private System.Windows.Forms.TextBox txtDDelay5;
        private System.Windows.Forms.TextBox txtDDelay6;
        private System.Windows.Forms.TextBox txtDDelay7;
        private System.Windows.Forms.TextBox txtDDelay8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtOpenReport1;
        private System.Windows.Forms.TextBox txtOpenReport2;
        private System.Windows.Forms.TextBox txtOpenReport3;
        private System.Windows.Forms.TextBox txtOpenReport4;
        private System.Windows.Forms.TextBox txtOpenReport5;
        private System.Windows.Forms.TextBox txtOpenReport6;
        private System.Windows.Forms.TextBox txtOpenReport7;
        private System.Windows.Forms.TextBox txtOpenReport8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtCloseReport1;
        private System.Windows.Forms.TextBox txtCloseReport2;
        private System.Windows.Forms.TextBox txtCloseReport3;
        private System.Windows.Forms.TextBox txtCloseReport4;
        private System.Windows.Forms.TextBox txtCloseReport5;
        private System.Windows.Forms.TextBox txtCloseReport6;
        private System.Windows.Forms.TextBox txtCloseReport7;
        private System.Windows.Forms.TextBox txtCloseReport8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label Input1_Note;
        private System.Windows.Forms.Label Input2_Note;
        private System.Windows.Forms.Label Input3_Note;
        private System.Windows.Forms.Label Input4_Note;
        private System.Windows.Forms.Label Input5_Note;
        private System.Windows.Forms.Label Input6_Note;
        private System.Windows.Forms.Label Input7_Note;
        private System.Windows.Forms.Label Input8_Note;
        private System.Windows.Forms.TabPage tabPageAnalog;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chbAEN1;
        private System.Windows.Forms.CheckBox chbAEN2;
        private System.Windows.Forms.CheckBox chbAEN3;
        private System.Windows.Forms.CheckBox chbAEN4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnAnalogStatus1;
        private System.Windows.Forms.Button btnAnalogStatus2;
        private System.Windows.Forms.Button btnAnalogStatus3;
        private System.Windows.Forms.Button btnAnalogStatus4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtADelay1;
        private System.Windows.Forms.TextBox txtADelay2;
        private System.Windows.Forms.TextBox txtADelay3;
        private System.Windows.Forms.TextBox txtADelay4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtLowLevel1;
        private System.Windows.Forms.TextBox txtLowLevel2;
        private System.Windows.Forms.TextBox txtLowLevel3;
        private System.Windows.Forms.TextBox txtLowLevel4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtHighLevel1;
        private System.Windows.Forms.TextBox txtHighLevel2;
        private System.Windows.Forms.TextBox txtHighLevel3;
        private System.Windows.Forms.TextBox txtHighLevel4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtLowReport1;
        private System.Windows.Forms.TextBox txtLowReport2;
        private System.Windows.Forms.TextBox txtLowReport3;
        private System.Windows.Forms.TextBox txtLowReport4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtHighReport1;
        private System.Windows.Forms.TextBox txtHighReport2;
        private System.Windows.Forms.TextBox txtHighReport3;
        private System.Windows.Forms.TextBox txtHighReport4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label Analog1_Note;
        private System.Windows.Forms.Label Analog2_Note;
        private System.Windows.Forms.Label Analog3_Note;
        private System.Windows.Forms.Label Analog4_Note;
        private System.Windows.Forms.Panel panel_analog4to8;
        private System.Windows.Forms.CheckBox chbAEN5;
        private System.Windows.Forms.CheckBox chbAEN6;
        private System.Windows.Forms.CheckBox chbAEN7;
        private System.Windows.Forms.CheckBox chbAEN8;
        private System.Windows.Forms.Button btnAnalogStatus5;
        private System.Windows.Forms.Button btnAnalogStatus6;
        private System.Windows.Forms.Button btnAnalogStatus7;
        private System.Windows.Forms.Button btnAnalogStatus8;
        private System.Windows.Forms.TextBox txtADelay5;
        private System.Windows.Forms.TextBox txtADelay6;
        private System.Windows.Forms.TextBox txtADelay7;
        private System.Windows.Forms.TextBox txtADelay8;
        private System.Windows.Forms.TextBox txtLowLevel5;
        private System.Windows.Forms.TextBox txtLowLevel6;
        private System.Windows.Forms.TextBox txtLowLevel7;
        private System.Windows.Forms.TextBox txtLowLevel8;
        private System.Windows.Forms.TextBox txtHighLevel5;
        private System.Windows.Forms.TextBox txtHighLevel6;
        private System.Windows.Forms.TextBox txtHighLevel7;
        private System.Windows.Forms.TextBox txtHighLevel8;
        private System.Windows.Forms.TextBox txtLowReport5;
        private System.Windows.Forms.TextBox txtLowReport6;
        private System.Windows.Forms.TextBox txtLowReport7;
        private System.Windows.Forms.TextBox txtLowReport8;
        private System.Windows.Forms.TextBox txtHighReport5;
        private System.Windows.Forms.TextBox txtHighReport6;
        private System.Windows.Forms.TextBox txtHighReport7;
        private System.Windows.Forms.TextBox txtHighReport8;
        private System.Windows.Forms.Label Analog5_Note;
        private System.Windows.Forms.Label Analog6_Note;
        private System.Windows.Forms.Label Analog7_Note;
        private System.Windows.Forms.Label Analog8_Note;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox cmbAnalogFormat;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox txtAnalogFormat;
        private System.Windows.Forms.CheckBox chbAnalogOldFormat;
        private System.Windows.Forms.TabPage tabPagePower;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox chbAEN9;
        private System.Windows.Forms.CheckBox chbAEN10;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btnAnalogStatus9;
        private System.Windows.Forms.Button btnAnalogStatus10;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtADelay9;
        private System.Windows.Forms.TextBox txtADelay10;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtLowLevel9;
        private System.Windows.Forms.TextBox txtLowLevel10;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtHighLevel9;
        private System.Windows.Forms.TextBox txtHighLevel10;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtLowReport9;
        private System.Windows.Forms.TextBox txtLowReport10;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtHighReport9;
        private System.Windows.Forms.TextBox txtHighReport10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label Analog9_Note;
        private System.Windows.Forms.Label Analog10_Note;
        private System.Windows.Forms.Label Analog11_Note;
        private System.Windows.Forms.Label Analog12_Note;
        private System.Windows.Forms.Label lblVDC;
        private System.Windows.Forms.Label lblVbat;
        private System.Windows.Forms.TabPage tabPageNumbers;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox chbPhoneEN1;
        private System.Windows.Forms.CheckBox chbPhoneEN2;
        private System.Windows.Forms.CheckBox chbPhoneEN3;
        private System.Windows.Forms.CheckBox chbPhoneEN4;
        private System.Windows.Forms.CheckBox chbPhoneEN5;
        private System.Windows.Forms.CheckBox chbPhoneEN6;
        private System.Windows.Forms.CheckBox chbPhoneEN7;
        private System.Windows.Forms.CheckBox chbPhoneEN8;
        private System.Windows.Forms.CheckBox chbPhoneEN9;
        private System.Windows.Forms.CheckBox chbPhoneEN10;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtPhoneNumber1;
        private System.Windows.Forms.TextBox txtPhoneNumber2;
        private System.Windows.Forms.TextBox txtPhoneNumber3;
        private System.Windows.Forms.TextBox txtPhoneNumber4;
        private System.Windows.Forms.TextBox txtPhoneNumber5;
        private System.Windows.Forms.TextBox txtPhoneNumber6;
        private System.Windows.Forms.TextBox txtPhoneNumber7;
        private System.Windows.Forms.TextBox txtPhoneNumber8;
        private System.Windows.Forms.TextBox txtPhoneNumber9;
        private System.Windows.Forms.TextBox txtPhoneNumber10;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chbPNadmin1;
        private System.Windows.Forms.CheckBox chbPNadmin2;
        private System.Windows.Forms.CheckBox chbPNadmin3;
        private System.Windows.Forms.CheckBox chbPNadmin4;
        private System.Windows.Forms.CheckBox chbPNadmin5;
        private System.Windows.Forms.CheckBox chbPNadmin6;
        private System.Windows.Forms.CheckBox chbPNadmin7;
        private System.Windows.Forms.CheckBox chbPNadmin8;
        private System.Windows.Forms.CheckBox chbPNadmin9;
        private System.Windows.Forms.CheckBox chbPNadmin10;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chbPNcommand1;
        private System.Windows.Forms.CheckBox chbPNcommand2;
        private System.Windows.Forms.CheckBox chbPNcommand3;
        private System.Windows.Forms.CheckBox chbPNcommand4;
        private System.Windows.Forms.CheckBox chbPNcommand5;
        private System.Windows.Forms.CheckBox chbPNcommand6;
        private System.Windows.Forms.CheckBox chbPNcommand7;
        private System.Windows.Forms.CheckBox chbPNcommand8;
        private System.Windows.Forms.CheckBox chbPNcommand9;
        private System.Windows.Forms.CheckBox chbPNcommand10;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chbPNreport1;
        private System.Windows.Forms.CheckBox chbPNreport2;
        private System.Windows.Forms.CheckBox chbPNreport3;
        private System.Windows.Forms.CheckBox chbPNreport4;
        private System.Windows.Forms.CheckBox chbPNreport5;
        private System.Windows.Forms.CheckBox chbPNreport6;
        private System.Windows.Forms.CheckBox chbPNreport7;
        private System.Windows.Forms.CheckBox chbPNreport8;
        private System.Windows.Forms.CheckBox chbPNreport9;
        private System.Windows.Forms.CheckBox chbPNreport10;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label Number1_Note;
        private System.Windows.Forms.Label Number2_Note;
        private System.Windows.Forms.Label Number3_Note;
        private System.Windows.Forms.Label Number4_Note;
        private System.Windows.Forms.Label Number5_Note;
        private System.Windows.Forms.Label Number6_Note;
        private System.Windows.Forms.Label Number7_Note;
        private System.Windows.Forms.Label Number8_Note;
        private System.Windows.Forms.Label Number9_Note;
        private System.Windows.Forms.Label Number10_Note;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.ComboBox cmbCountryCode;
        private System.Windows.Forms.TabPage tabPageVoice;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox chbVoice12;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox cmbVoice12;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtVoice12;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label Voice12_Note;
        private System.Windows.Forms.Panel panelDTMF;
        private System.Windows.Forms.CheckBox chbVoice0;
        private System.Windows.Forms.CheckBox chbVoice1;
        private System.Windows.Forms.CheckBox chbVoice2;
        private System.Windows.Forms.CheckBox chbVoice3;
        private System.Windows.Forms.CheckBox chbVoice4;
        private System.Windows.Forms.CheckBox chbVoice5;
        private System.Windows.Forms.CheckBox chbVoice6;
        private System.Windows.Forms.CheckBox chbVoice7;
        private System.Windows.Forms.CheckBox chbVoice8;
        private System.Windows.Forms.CheckBox chbVoice9;
        private System.Windows.Forms.CheckBox chbVoice10;
        private System.Windows.Forms.CheckBox chbVoice11;
        private System.Windows.Forms.CheckBox chbVoiceEstablished;
        private System.Windows.Forms.ComboBox cmbVoice0;
        private System.Windows.Forms.ComboBox cmbVoice1;
        private System.Windows.Forms.ComboBox cmbVoice2;
        private System.Windows.Forms.ComboBox cmbVoice3;
        private System.Windows.Forms.ComboBox cmbVoice4;
        private System.Windows.Forms.ComboBox cmbVoice5;
        private System.Windows.Forms.ComboBox cmbVoice6;
        private System.Windows.Forms.ComboBox cmbVoice7;
        private System.Windows.Forms.ComboBox cmbVoice8;
        private System.Windows.Forms.ComboBox cmbVoice9;
        private System.Windows.Forms.ComboBox cmbVoice10;
        private System.Windows.Forms.ComboBox cmbVoice11;
        private System.Windows.Forms.ComboBox cmbVoiceEstablished;
        private System.Windows.Forms.TextBox txtVoice0;
        private System.Windows.Forms.TextBox txtVoice1;
        private System.Windows.Forms.TextBox txtVoice2;
        private System.Windows.Forms.TextBox txtVoice3;
        private System.Windows.Forms.TextBox txtVoice4;
        private System.Windows.Forms.TextBox txtVoice5;
        private System.Windows.Forms.TextBox txtVoice6;
        private System.Windows.Forms.TextBox txtVoice7;
        private System.Windows.Forms.TextBox txtVoice8;
        private System.Windows.Forms.TextBox txtVoice9;
        private System.Windows.Forms.TextBox txtVoice10;
        private System.Windows.Forms.TextBox txtVoice11;
        private System.Windows.Forms.TextBox txtVoiceEstablished;
        private System.Windows.Forms.Label Voice0_Note;
        private System.Windows.Forms.Label Voice1_Note;
        private System.Windows.Forms.Label Voice2_Note;
        private System.Windows.Forms.Label Voice3_Note;
        private System.Windows.Forms.Label Voice4_Note;
        private System.Windows.Forms.Label Voice5_Note;
        private System.Windows.Forms.Label Voice6_Note;
        private System.Windows.Forms.Label Voice7_Note;
        private System.Windows.Forms.Label Voice8_Note;
        private System.Windows.Forms.Label Voice9_Note;
        private System.Windows.Forms.Label Voice10_Note;
        private System.Windows.Forms.Label Voice11_Note;
        private System.Windows.Forms.Label VoiceEstablished_Note;
        private System.Windows.Forms.TabPage tabPageRemote;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox chbRemoteEN1;
        private System.Windows.Forms.CheckBox chbRemoteEN2;
        private System.Windows.Forms.CheckBox chbRemoteEN3;
        private System.Windows.Forms.CheckBox chbRemoteEN4;
        private System.Windows.Forms.CheckBox chbRemoteEN5;
        private System.Windows.Forms.CheckBox chbRemoteEN6;
        private System.Windows.Forms.CheckBox chbRemoteEN7;
        private System.Windows.Forms.CheckBox chbRemoteEN8;
        private System.Windows.Forms.CheckBox chbRemoteEN9;
        private System.Windows.Forms.CheckBox chbRemoteEN10;
        private System.Windows.Forms.CheckBox chbRemoteEN11;
        private System.Windows.Forms.CheckBox chbRemoteEN12;
        private System.Windows.Forms.CheckBox chbRemoteEN13;
        private System.Windows.Forms.CheckBox chbRemoteEN14;
        private System.Windows.Forms.CheckBox chbRemoteEN15;
        private System.Windows.Forms.CheckBox chbRemoteEN16;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtRemoteCode1;
        private System.Windows.Forms.TextBox txtRemoteCode2;
        private System.Windows.Forms.TextBox txtRemoteCode3;
        private System.Windows.Forms.TextBox txtRemoteCode4;
        private System.Windows.Forms.TextBox txtRemoteCode5;
        private System.Windows.Forms.TextBox txtRemoteCode6;
        private System.Windows.Forms.TextBox txtRemoteCode7;
        private System.Windows.Forms.TextBox txtRemoteCode8;
        private System.Windows.Forms.TextBox txtRemoteCode9;
        private System.Windows.Forms.TextBox txtRemoteCode10;
        private System.Windows.Forms.TextBox txtRemoteCode11;
        private System.Windows.Forms.TextBox txtRemoteCode12;
        private System.Windows.Forms.TextBox txtRemoteCode13;
        private System.Windows.Forms.TextBox txtRemoteCode14;
        private System.Windows.Forms.TextBox txtRemoteCode15;
        private System.Windows.Forms.TextBox txtRemoteCode16;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button btnLearn1;
        private System.Windows.Forms.Button btnLearn2;
        private System.Windows.Forms.Button btnLearn3;
        private System.Windows.Forms.Button btnLearn4;
        private System.Windows.Forms.Button btnLearn5;
        private System.Windows.Forms.Button btnLearn6;
        private System.Windows.Forms.Button btnLearn7;
        private System.Windows.Forms.Button btnLearn8;
        private System.Windows.Forms.Button btnLearn9;
        private System.Windows.Forms.Button btnLearn10;
        private System.Windows.Forms.Button btnLearn11;
        private System.Windows.Forms.Button btnLearn12;
        private System.Windows.Forms.Button btnLearn13;
        private System.Windows.Forms.Button btnLearn14;
        private System.Windows.Forms.Button btnLearn15;
        private System.Windows.Forms.Button btnLearn16;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cmbRemote1;
        private System.Windows.Forms.ComboBox cmbRemote2;
        private System.Windows.Forms.ComboBox cmbRemote3;
        private System.Windows.Forms.ComboBox cmbRemote4;
        private System.Windows.Forms.ComboBox cmbRemote5;
        private System.Windows.Forms.ComboBox cmbRemote6;
        private System.Windows.Forms.ComboBox cmbRemote7;
        private System.Windows.Forms.ComboBox cmbRemote8;
        private System.Windows.Forms.ComboBox cmbRemote9;
        private System.Windows.Forms.ComboBox cmbRemote10;
        private System.Windows.Forms.ComboBox cmbRemote11;
        private System.Windows.Forms.ComboBox cmbRemote12;
        private System.Windows.Forms.ComboBox cmbRemote13;
        private System.Windows.Forms.ComboBox cmbRemote14;
        private System.Windows.Forms.ComboBox cmbRemote15;
        private System.Windows.Forms.ComboBox cmbRemote16;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtRemoteAction1;
        private System.Windows.Forms.TextBox txtRemoteAction2;
        private System.Windows.Forms.TextBox txtRemoteAction3;
        private System.Windows.Forms.TextBox txtRemoteAction4;
        private System.Windows.Forms.TextBox txtRemoteAction5;
        private System.Windows.Forms.TextBox txtRemoteAction6;
        private System.Windows.Forms.TextBox txtRemoteAction7;
        private System.Windows.Forms.TextBox txtRemoteAction8;
        private System.Windows.Forms.TextBox txtRemoteAction9;
        private System.Windows.Forms.TextBox txtRemoteAction10;
        private System.Windows.Forms.TextBox txtRemoteAction11;
        private System.Windows.Forms.TextBox txtRemoteAction12;
        private System.Windows.Forms.TextBox txtRemoteAction13;
        private System.Windows.Forms.TextBox txtRemoteAction14;
        private System.Windows.Forms.TextBox txtRemoteAction15;
        private System.Windows.Forms.TextBox txtRemoteAction16;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label Remote1_Note;
        private System.Windows.Forms.Label Remote2_Note;
        private System.Windows.Forms.Label Remote3_Note;
        private System.Windows.Forms.Label Remote4_Note;
        private System.Windows.Forms.Label Remote5_Note;
        private System.Windows.Forms.Label Remote6_Note;
        private System.Windows.Forms.Label Remote7_Note;
        private System.Windows.Forms.Label Remote8_Note;
        private System.Windows.Forms.Label Remote9_Note;
        private System.Windows.Forms.Label Remote10_Note;
        private System.Windows.Forms.Label Remote11_Note;
        private System.Windows.Forms.Label Remote12_Note;
        private System.Windows.Forms.Label Remote13_Note;
        private System.Windows.Forms.Label Remote14_Note;
        private System.Windows.Forms.Label Remote15_Note;
        private System.Windows.Forms.Label Remote16_Note;
        private System.Windows.Forms.Panel panelExtraRemote;
        private System.Windows.Forms.TextBox txtRemoteCode17;
        private System.Windows.Forms.TextBox txtRemoteCode18;
        private System.Windows.Forms.TextBox txtRemoteCode19;
        private System.Windows.Forms.TextBox txtRemoteCode20;
        private System.Windows.Forms.TextBox txtRemoteCode21;
        private System.Windows.Forms.TextBox txtRemoteCode22;
        private System.Windows.Forms.TextBox txtRemoteCode23;
        private System.Windows.Forms.TextBox txtRemoteCode24;
        private System.Windows.Forms.TextBox txtRemoteCode25;
        private System.Windows.Forms.TextBox txtRemoteCode26;
        private System.Windows.Forms.TextBox txtRemoteCode27;
        private System.Windows.Forms.TextBox txtRemoteCode28;
        private System.Windows.Forms.TextBox txtRemoteCode29;
        private System.Windows.Forms.TextBox txtRemoteCode30;
        private System.Windows.Forms.TextBox txtRemoteCode31;
        private System.Windows.Forms.TextBox txtRemoteCode32;
        private System.Windows.Forms.Button btnLearn17;
        private System.Windows.Forms.Button btnLearn18;
        private System.Windows.Forms.Button btnLearn19;
        private System.Windows.Forms.Button btnLearn20;
        private System.Windows.Forms.Button btnLearn21;
        private System.Windows.Forms.Button btnLearn22;
        private System.Windows.Forms.Button btnLearn23;
        private System.Windows.Forms.Button btnLearn24;
        private System.Windows.Forms.Button btnLearn25;
        private System.Windows.Forms.Button btnLearn26;
        private System.Windows.Forms.Button btnLearn27;
        private System.Windows.Forms.Button btnLearn28;
        private System.Windows.Forms.Button btnLearn29;
        private System.Windows.Forms.Button btnLearn30;
        private System.Windows.Forms.Button btnLearn31;
        private System.Windows.Forms.Button btnLearn32;
        private System.Windows.Forms.TextBox txtRemoteAction17;
        private System.Windows.Forms.TextBox txtRemoteAction18;
        private System.Windows.Forms.TextBox txtRemoteAction19;
        private System.Windows.Forms.TextBox txtRemoteAction20;
        private System.Windows.Forms.TextBox txtRemoteAction21;
        private System.Windows.Forms.TextBox txtRemoteAction22;
        private System.Windows.Forms.TextBox txtRemoteAction23;
        private System.Windows.Forms.TextBox txtRemoteAction24;
        private System.Windows.Forms.TextBox txtRemoteAction25;
        private System.Windows.Forms.TextBox txtRemoteAction26;
        private System.Windows.Forms.TextBox txtRemoteAction27;
        private System.Windows.Forms.TextBox txtRemoteAction28;
        private System.Windows.Forms.TextBox txtRemoteAction29;
        private System.Windows.Forms.TextBox txtRemoteAction30;
        private System.Windows.Forms.TextBox txtRemoteAction31;
        private System.Windows.Forms.TextBox txtRemoteAction32;
        private System.Windows.Forms.TabPage tabPageAutomation;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox chbSEN1;
        private System.Windows.Forms.CheckBox chbSEN2;
        private System.Windows.Forms.CheckBox chbSEN3;
        private System.Windows.Forms.CheckBox chbSEN4;
        private System.Windows.Forms.CheckBox chbSEN5;
        private System.Windows.Forms.CheckBox chbSEN6;
        private System.Windows.Forms.CheckBox chbSEN7;
        private System.Windows.Forms.CheckBox chbSEN8;
        private System.Windows.Forms.CheckBox chbSEN9;
        private System.Windows.Forms.CheckBox chbSEN10;
        private System.Windows.Forms.CheckBox chbSEN11;
        private System.Windows.Forms.CheckBox chbSEN12;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.CheckBox chbSStaus1;
        private System.Windows.Forms.CheckBox chbSStaus2;
        private System.Windows.Forms.CheckBox chbSStaus3;
        private System.Windows.Forms.CheckBox chbSStaus4;
        private System.Windows.Forms.CheckBox chbSStaus5;
        private System.Windows.Forms.CheckBox chbSStaus6;
        private System.Windows.Forms.CheckBox chbSStaus7;
        private System.Windows.Forms.CheckBox chbSStaus8;
        private System.Windows.Forms.CheckBox chbSStaus9;
        private System.Windows.Forms.CheckBox chbSStaus10;
        private System.Windows.Forms.CheckBox chbSStaus11;
        private System.Windows.Forms.CheckBox chbSStaus12;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox txtSensorName1;
        private System.Windows.Forms.ComboBox txtSensorName2;
        private System.Windows.Forms.ComboBox txtSensorName3;
        private System.Windows.Forms.ComboBox txtSensorName4;
        private System.Windows.Forms.ComboBox txtSensorName5;
        private System.Windows.Forms.ComboBox txtSensorName6;
        private System.Windows.Forms.ComboBox txtSensorName7;
        private System.Windows.Forms.ComboBox txtSensorName8;
        private System.Windows.Forms.ComboBox txtSensorName9;
        private System.Windows.Forms.ComboBox txtSensorName10;
        private System.Windows.Forms.ComboBox txtSensorName11;
        private System.Windows.Forms.ComboBox txtSensorName12;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txtSensorMin1;
        private System.Windows.Forms.TextBox txtSensorMin2;
        private System.Windows.Forms.TextBox txtSensorMin3;
        private System.Windows.Forms.TextBox txtSensorMin4;
        private System.Windows.Forms.TextBox txtSensorMin5;
        private System.Windows.Forms.TextBox txtSensorMin6;
        private System.Windows.Forms.TextBox txtSensorMin7;
        private System.Windows.Forms.TextBox txtSensorMin8;
        private System.Windows.Forms.TextBox txtSensorMin9;
        private System.Windows.Forms.TextBox txtSensorMin10;
        private System.Windows.Forms.TextBox txtSensorMin11;
        private System.Windows.Forms.TextBox txtSensorMin12;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtSensorMax1;
        private System.Windows.Forms.TextBox txtSensorMax2;
        private System.Windows.Forms.TextBox txtSensorMax3;
        private System.Windows.Forms.TextBox txtSensorMax4;
        private System.Windows.Forms.TextBox txtSensorMax5;
        private System.Windows.Forms.TextBox txtSensorMax6;
        private System.Windows.Forms.TextBox txtSensorMax7;
        private System.Windows.Forms.TextBox txtSensorMax8;
        private System.Windows.Forms.TextBox txtSensorMax9;
        private System.Windows.Forms.TextBox txtSensorMax10;
        private System.Windows.Forms.TextBox txtSensorMax11;
        private System.Windows.Forms.TextBox txtSensorMax12;
        private System.Windows.Forms.Label lblRuleMaxTitle;
        private System.Windows.Forms.TextBox txtSensorCMD1;
        private System.Windows.Forms.TextBox txtSensorCMD2;
        private System.Windows.Forms.TextBox txtSensorCMD3;
        private System.Windows.Forms.TextBox txtSensorCMD4;
        private System.Windows.Forms.TextBox txtSensorCMD5;
        private System.Windows.Forms.TextBox txtSensorCMD6;
        private System.Windows.Forms.TextBox txtSensorCMD7;
        private System.Windows.Forms.TextBox txtSensorCMD8;
        private System.Windows.Forms.TextBox txtSensorCMD9;
        private System.Windows.Forms.TextBox txtSensorCMD10;
        private System.Windows.Forms.TextBox txtSensorCMD11;
        private System.Windows.Forms.TextBox txtSensorCMD12;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtSensorLCMD1;
        private System.Windows.Forms.TextBox txtSensorLCMD2;
        private System.Windows.Forms.TextBox txtSensorLCMD3;
        private System.Windows.Forms.TextBox txtSensorLCMD4;
        private System.Windows.Forms.TextBox txtSensorLCMD5;
        private System.Windows.Forms.TextBox txtSensorLCMD6;
        private System.Windows.Forms.TextBox txtSensorLCMD7;
        private System.Windows.Forms.TextBox txtSensorLCMD8;
        private System.Windows.Forms.TextBox txtSensorLCMD9;
        private System.Windows.Forms.TextBox txtSensorLCMD10;
        private System.Windows.Forms.TextBox txtSensorLCMD11;
        private System.Windows.Forms.TextBox txtSensorLCMD12;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtSensorDelay1;
        private System.Windows.Forms.TextBox txtSensorDelay2;
        private System.Windows.Forms.TextBox txtSensorDelay3;
        private System.Windows.Forms.TextBox txtSensorDelay4;
        private System.Windows.Forms.TextBox txtSensorDelay5;
        private System.Windows.Forms.TextBox txtSensorDelay6;
        private System.Windows.Forms.TextBox txtSensorDelay7;
        private System.Windows.Forms.TextBox txtSensorDelay8;
        private System.Windows.Forms.TextBox txtSensorDelay9;
        private System.Windows.Forms.TextBox txtSensorDelay10;
        private System.Windows.Forms.TextBox txtSensorDelay11;
        private System.Windows.Forms.TextBox txtSensorDelay12;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label Sensor1_Note;
        private System.Windows.Forms.Label Sensor2_Note;
        private System.Windows.Forms.Label Sensor3_Note;
        private System.Windows.Forms.Label Sensor4_Note;
        private System.Windows.Forms.Label Sensor5_Note;
        private System.Windows.Forms.Label Sensor6_Note;
        private System.Windows.Forms.Label Sensor7_Note;
        private System.Windows.Forms.Label Sensor8_Note;
        private System.Windows.Forms.Label Sensor9_Note;
        private System.Windows.Forms.Label Sensor10_Note;
        private System.Windows.Forms.Label Sensor11_Note;
        private System.Windows.Forms.Label Sensor12_Note;
        private System.Windows.Forms.Panel pnlExtendRules;
        private System.Windows.Forms.CheckBox chbSEN13;
        private System.Windows.Forms.CheckBox chbSEN14;
        private System.Windows.Forms.CheckBox chbSEN15;
        private System.Windows.Forms.CheckBox chbSEN16;
        private System.Windows.Forms.CheckBox chbSStaus13;
        private System.Windows.Forms.CheckBox chbSStaus14;
        private System.Windows.Forms.CheckBox chbSStaus15;
        private System.Windows.Forms.CheckBox chbSStaus16;
        private System.Windows.Forms.ComboBox txtSensorName13;
        private System.Windows.Forms.ComboBox txtSensorName14;
        private System.Windows.Forms.ComboBox txtSensorName15;
        private System.Windows.Forms.ComboBox txtSensorName16;
        private System.Windows.Forms.TextBox txtSensorMin13;
        private System.Windows.Forms.TextBox txtSensorMin14;
        private System.Windows.Forms.TextBox txtSensorMin15;
        private System.Windows.Forms.TextBox txtSensorMin16;
        private System.Windows.Forms.TextBox txtSensorMax13;
        private System.Windows.Forms.TextBox txtSensorMax14;
        private System.Windows.Forms.TextBox txtSensorMax15;
        private System.Windows.Forms.TextBox txtSensorMax16;
        private System.Windows.Forms.TextBox txtSensorCMD13;
        private System.Windows.Forms.TextBox txtSensorCMD14;
        private System.Windows.Forms.TextBox txtSensorCMD15;
        private System.Windows.Forms.TextBox txtSensorCMD16;
        private System.Windows.Forms.TextBox txtSensorLCMD13;
        private System.Windows.Forms.TextBox txtSensorLCMD14;
        private System.Windows.Forms.TextBox txtSensorLCMD15;
        private System.Windows.Forms.TextBox txtSensorLCMD16;
        private System.Windows.Forms.TextBox txtSensorDelay13;
        private System.Windows.Forms.TextBox txtSensorDelay14;
        private System.Windows.Forms.TextBox txtSensorDelay15;
        private System.Windows.Forms.TextBox txtSensorDelay16;
        private System.Windows.Forms.Label Sensor13_Note;
        private System.Windows.Forms.Label Sensor14_Note;
        private System.Windows.Forms.Label Sensor15_Note;
        private System.Windows.Forms.Label Sensor16_Note;
        private System.Windows.Forms.Panel pnlExtendRules2;
        private System.Windows.Forms.CheckBox chbSEN17;
        private System.Windows.Forms.CheckBox chbSEN18;
        private System.Windows.Forms.CheckBox chbSEN19;
        private System.Windows.Forms.CheckBox chbSEN20;
        private System.Windows.Forms.CheckBox chbSEN21;
        private System.Windows.Forms.CheckBox chbSEN22;
        private System.Windows.Forms.CheckBox chbSEN23;
        private System.Windows.Forms.CheckBox chbSEN24;
        private System.Windows.Forms.CheckBox chbSStaus17;
        private System.Windows.Forms.CheckBox chbSStaus18;
        private System.Windows.Forms.CheckBox chbSStaus19;
        private System.Windows.Forms.CheckBox chbSStaus20;
        private System.Windows.Forms.CheckBox chbSStaus21;
        private System.Windows.Forms.CheckBox chbSStaus22;
        private System.Windows.Forms.CheckBox chbSStaus23;
        private System.Windows.Forms.CheckBox chbSStaus24;
        private System.Windows.Forms.ComboBox txtSensorName17;
        private System.Windows.Forms.ComboBox txtSensorName18;
        private System.Windows.Forms.ComboBox txtSensorName19;
        private System.Windows.Forms.ComboBox txtSensorName20;
        private System.Windows.Forms.ComboBox txtSensorName21;
        private System.Windows.Forms.ComboBox txtSensorName22;
        private System.Windows.Forms.ComboBox txtSensorName23;
        private System.Windows.Forms.ComboBox txtSensorName24;
        private System.Windows.Forms.TextBox txtSensorMin17;
        private System.Windows.Forms.TextBox txtSensorMin18;
        private System.Windows.Forms.TextBox txtSensorMin19;
        private System.Windows.Forms.TextBox txtSensorMin20;
        private System.Windows.Forms.TextBox txtSensorMin21;
        private System.Windows.Forms.TextBox txtSensorMin22;
        private System.Windows.Forms.TextBox txtSensorMin23;
        private System.Windows.Forms.TextBox txtSensorMin24;
        private System.Windows.Forms.TextBox txtSensorMax17;
        private System.Windows.Forms.TextBox txtSensorMax18;
        private System.Windows.Forms.TextBox txtSensorMax19;
        private System.Windows.Forms.TextBox txtSensorMax20;
        private System.Windows.Forms.TextBox txtSensorMax21;
        private System.Windows.Forms.TextBox txtSensorMax22;
        private System.Windows.Forms.TextBox txtSensorMax23;
        private System.Windows.Forms.TextBox txtSensorMax24;
        private System.Windows.Forms.TextBox txtSensorCMD17;
        private System.Windows.Forms.TextBox txtSensorCMD18;
        private System.Windows.Forms.TextBox txtSensorCMD19;
        private System.Windows.Forms.TextBox txtSensorCMD20;
        private System.Windows.Forms.TextBox txtSensorCMD21;
        private System.Windows.Forms.TextBox txtSensorCMD22;
        private System.Windows.Forms.TextBox txtSensorCMD23;
        private System.Windows.Forms.TextBox txtSensorCMD24;
        private System.Windows.Forms.TextBox txtSensorLCMD17;
        private System.Windows.Forms.TextBox txtSensorLCMD18;
        private System.Windows.Forms.TextBox txtSensorLCMD19;
        private System.Windows.Forms.TextBox txtSensorLCMD20;
        private System.Windows.Forms.TextBox txtSensorLCMD21;
        private System.Windows.Forms.TextBox txtSensorLCMD22;
        private System.Windows.Forms.TextBox txtSensorLCMD23;
        private System.Windows.Forms.TextBox txtSensorLCMD24;
        private System.Windows.Forms.TextBox txtSensorDelay17;
        private System.Windows.Forms.TextBox txtSensorDelay18;
        private System.Windows.Forms.TextBox txtSensorDelay19;
        private System.Windows.Forms.TextBox txtSensorDelay20;
        private System.Windows.Forms.TextBox txtSensorDelay21;
        private System.Windows.Forms.TextBox txtSensorDelay22;
        private System.Windows.Forms.TextBox txtSensorDelay23;
        private System.Windows.Forms.TextBox txtSensorDelay24;
        private System.Windows.Forms.Label Sensor17_Note;
        private System.Windows.Forms.Label Sensor18_Note;
        private System.Windows.Forms.Label Sensor19_Note;
        private System.Windows.Forms.Label Sensor20_Note;
        private System.Windows.Forms.Label Sensor21_Note;
        private System.Windows.Forms.Label Sensor22_Note;
        private System.Windows.Forms.Label Sensor23_Note;
        private System.Windows.Forms.Label Sensor24_Note;
        private System.Windows.Forms.Panel pnlTempHum;
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.Label lblHUM;
        private System.Windows.Forms.Label lblUPTIME;
        private System.Windows.Forms.TabPage tabPageLogic;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.CheckBox chbLstatus1;
        private System.Windows.Forms.CheckBox chbLstatus2;
        private System.Windows.Forms.CheckBox chbLstatus3;
        private System.Windows.Forms.CheckBox chbLstatus4;
        private System.Windows.Forms.CheckBox chbLstatus5;
        private System.Windows.Forms.CheckBox chbLstatus6;
        private System.Windows.Forms.CheckBox chbLstatus7;
        private System.Windows.Forms.CheckBox chbLstatus8;
        private System.Windows.Forms.CheckBox chbLstatus9;
        private System.Windows.Forms.CheckBox chbLstatus10;
        private System.Windows.Forms.CheckBox chbLstatus11;
        private System.Windows.Forms.CheckBox chbLstatus12;
        private System.Windows.Forms.CheckBox chbLstatus13;
        private System.Windows.Forms.CheckBox chbLstatus14;
        private System.Windows.Forms.CheckBox chbLstatus15;
        private System.Windows.Forms.CheckBox chbLstatus16;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button btnLogic1;
        private System.Windows.Forms.Button btnLogic2;
        private System.Windows.Forms.Button btnLogic3;
        private System.Windows.Forms.Button btnLogic4;
        private System.Windows.Forms.Button btnLogic5;
        private System.Windows.Forms.Button btnLogic6;
        private System.Windows.Forms.Button btnLogic7;
        private System.Windows.Forms.Button btnLogic8;
        private System.Windows.Forms.Button btnLogic9;
        private System.Windows.Forms.Button btnLogic10;
        private System.Windows.Forms.Button btnLogic11;
        private System.Windows.Forms.Button btnLogic12;
        private System.Windows.Forms.Button btnLogic13;
        private System.Windows.Forms.Button btnLogic14;
        private System.Windows.Forms.Button btnLogic15;
        private System.Windows.Forms.Button btnLogic16;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label Logic1_Note;
        private System.Windows.Forms.Label Logic2_Note;
        private System.Windows.Forms.Label Logic3_Note;
        private System.Windows.Forms.Label Logic4_Note;
        private System.Windows.Forms.Label Logic5_Note;
        private System.Windows.Forms.Label Logic6_Note;
        private System.Windows.Forms.Label Logic7_Note;
        private System.Windows.Forms.Label Logic8_Note;
        private System.Windows.Forms.Label Logic9_Note;
        private System.Windows.Forms.Label Logic10_Note;
        private System.Windows.Forms.Label Logic11_Note;
        private System.Windows.Forms.Label Logic12_Note;
        private System.Windows.Forms.Label Logic13_Note;
        private System.Windows.Forms.Label Logic14_Note;
        private System.Windows.Forms.Label Logic15_Note;
        private System.Windows.Forms.Label Logic16_Note;
        private System.Windows.Forms.TabPage tabPageMemory;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.CheckBox chbMEN1;
        private System.Windows.Forms.CheckBox chbMEN2;
        private System.Windows.Forms.CheckBox chbMEN3;
        private System.Windows.Forms.CheckBox chbMEN4;
        private System.Windows.Forms.CheckBox chbMEN5;
        private System.Windows.Forms.CheckBox chbMEN6;
        private System.Windows.Forms.CheckBox chbMEN7;
        private System.Windows.Forms.CheckBox chbMEN8;
        private System.Windows.Forms.CheckBox chbMEN9;
        private System.Windows.Forms.CheckBox chbMEN10;
        private System.Windows.Forms.CheckBox chbMEN11;
        private System.Windows.Forms.CheckBox chbMEN12;
        private System.Windows.Forms.CheckBox chbMEN13;
        private System.Windows.Forms.CheckBox chbMEN14;
        private System.Windows.Forms.CheckBox chbMEN15;
        private System.Windows.Forms.CheckBox chbMEN16;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.CheckBox chbMstatus1;
        private System.Windows.Forms.CheckBox chbMstatus2;
        private System.Windows.Forms.CheckBox chbMstatus3;
        private System.Windows.Forms.CheckBox chbMstatus4;
        private System.Windows.Forms.CheckBox chbMstatus5;
        private System.Windows.Forms.CheckBox chbMstatus6;
        private System.Windows.Forms.CheckBox chbMstatus7;
        private System.Windows.Forms.CheckBox chbMstatus8;
        private System.Windows.Forms.CheckBox chbMstatus9;
        private System.Windows.Forms.CheckBox chbMstatus10;
        private System.Windows.Forms.CheckBox chbMstatus11;
        private System.Windows.Forms.CheckBox chbMstatus12;
        private System.Windows.Forms.CheckBox chbMstatus13;
        private System.Windows.Forms.CheckBox chbMstatus14;
        private System.Windows.Forms.CheckBox chbMstatus15;
        private System.Windows.Forms.CheckBox chbMstatus16;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtMemoryON1;
        private System.Windows.Forms.TextBox txtMemoryON2;
        private System.Windows.Forms.TextBox txtMemoryON3;
        private System.Windows.Forms.TextBox txtMemoryON4;
        private System.Windows.Forms.TextBox txtMemoryON5;
        private System.Windows.Forms.TextBox txtMemoryON6;
        private System.Windows.Forms.TextBox txtMemoryON7;
        private System.Windows.Forms.TextBox txtMemoryON8;
        private System.Windows.Forms.TextBox txtMemoryON9;
        private System.Windows.Forms.TextBox txtMemoryON10;
        private System.Windows.Forms.TextBox txtMemoryON11;
        private System.Windows.Forms.TextBox txtMemoryON12;
        private System.Windows.Forms.TextBox txtMemoryON13;
        private System.Windows.Forms.TextBox txtMemoryON14;
        private System.Windows.Forms.TextBox txtMemoryON15;
        private System.Windows.Forms.TextBox txtMemoryON16;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txtMemoryOFF1;
        private System.Windows.Forms.TextBox txtMemoryOFF2;
        private System.Windows.Forms.TextBox txtMemoryOFF3;
        private System.Windows.Forms.TextBox txtMemoryOFF4;
        private System.Windows.Forms.TextBox txtMemoryOFF5;
        private System.Windows.Forms.TextBox txtMemoryOFF6;
        private System.Windows.Forms.TextBox txtMemoryOFF7;
        private System.Windows.Forms.TextBox txtMemoryOFF8;
        private System.Windows.Forms.TextBox txtMemoryOFF9;
        private System.Windows.Forms.TextBox txtMemoryOFF10;
        private System.Windows.Forms.TextBox txtMemoryOFF11;
        private System.Windows.Forms.TextBox txtMemoryOFF12;
        private System.Windows.Forms.TextBox txtMemoryOFF13;
        private System.Windows.Forms.TextBox txtMemoryOFF14;
        private System.Windows.Forms.TextBox txtMemoryOFF15;
        private System.Windows.Forms.TextBox txtMemoryOFF16;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txtMemoryDelay1;
        private System.Windows.Forms.TextBox txtMemoryDelay2;
        private System.Windows.Forms.TextBox txtMemoryDelay3;
        private System.Windows.Forms.TextBox txtMemoryDelay4;
        private System.Windows.Forms.TextBox txtMemoryDelay5;
        private System.Windows.Forms.TextBox txtMemoryDelay6;
        private System.Windows.Forms.TextBox txtMemoryDelay7;
        private System.Windows.Forms.TextBox txtMemoryDelay8;
        private System.Windows.Forms.TextBox txtMemoryDelay9;
        private System.Windows.Forms.TextBox txtMemoryDelay10;
        private System.Windows.Forms.TextBox txtMemoryDelay11;
        private System.Windows.Forms.TextBox txtMemoryDelay12;
        private System.Windows.Forms.TextBox txtMemoryDelay13;
        private System.Windows.Forms.TextBox txtMemoryDelay14;
        private System.Windows.Forms.TextBox txtMemoryDelay15;
        private System.Windows.Forms.TextBox txtMemoryDelay16;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label Memory1_Note;
        private System.Windows.Forms.Label Memory2_Note;
        private System.Windows.Forms.Label Memory3_Note;
        private System.Windows.Forms.Label Memory4_Note;
        private System.Windows.Forms.Label Memory5_Note;
        private System.Windows.Forms.Label Memory6_Note;
        private System.Windows.Forms.Label Memory7_Note;
        private System.Windows.Forms.Label Memory8_Note;
        private System.Windows.Forms.Label Memory9_Note;
        private System.Windows.Forms.Label Memory10_Note;
        private System.Windows.Forms.Label Memory11_Note;
        private System.Windows.Forms.Label Memory12_Note;
        private System.Windows.Forms.Label Memory13_Note;
        private System.Windows.Forms.Label Memory14_Note;
        private System.Windows.Forms.Label Memory15_Note;
        private System.Windows.Forms.Label Memory16_Note;
        private System.Windows.Forms.TabPage tabPageSchedule;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox chbSchEN1;
        private System.Windows.Forms.CheckBox chbSchEN2;
        private System.Windows.Forms.CheckBox chbSchEN3;
        private System.Windows.Forms.CheckBox chbSchEN4;
        private System.Windows.Forms.CheckBox chbSchEN5;
        private System.Windows.Forms.CheckBox chbSchEN6;
        private System.Windows.Forms.CheckBox chbSchEN7;
        private System.Windows.Forms.CheckBox chbSchEN8;
        private System.Windows.Forms.CheckBox chbSchEN9;
        private System.Windows.Forms.CheckBox chbSchEN10;
        private System.Windows.Forms.CheckBox chbSchEN11;
        private System.Windows.Forms.CheckBox chbSchEN12;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox chbSchStaus1;
        private System.Windows.Forms.CheckBox chbSchStaus2;
        private System.Windows.Forms.CheckBox chbSchStaus3;
        private System.Windows.Forms.CheckBox chbSchStaus4;
        private System.Windows.Forms.CheckBox chbSchStaus5;
        private System.Windows.Forms.CheckBox chbSchStaus6;
        private System.Windows.Forms.CheckBox chbSchStaus7;
        private System.Windows.Forms.CheckBox chbSchStaus8;
        private System.Windows.Forms.CheckBox chbSchStaus9;
        private System.Windows.Forms.CheckBox chbSchStaus10;
        private System.Windows.Forms.CheckBox chbSchStaus11;
        private System.Windows.Forms.CheckBox chbSchStaus12;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.DateTimePicker dtpStartDate1;
        private System.Windows.Forms.DateTimePicker dtpStartDate2;
        private System.Windows.Forms.DateTimePicker dtpStartDate3;
        private System.Windows.Forms.DateTimePicker dtpStartDate4;
        private System.Windows.Forms.DateTimePicker dtpStartDate5;
        private System.Windows.Forms.DateTimePicker dtpStartDate6;
        private System.Windows.Forms.DateTimePicker dtpStartDate7;
        private System.Windows.Forms.DateTimePicker dtpStartDate8;
        private System.Windows.Forms.DateTimePicker dtpStartDate9;
        private System.Windows.Forms.DateTimePicker dtpStartDate10;
        private System.Windows.Forms.DateTimePicker dtpStartDate11;
        private System.Windows.Forms.DateTimePicker dtpStartDate12;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.DateTimePicker dtpStartTime1;
        private System.Windows.Forms.DateTimePicker dtpStartTime2;
        private System.Windows.Forms.DateTimePicker dtpStartTime3;
        private System.Windows.Forms.DateTimePicker dtpStartTime4;
        private System.Windows.Forms.DateTimePicker dtpStartTime5;
        private System.Windows.Forms.DateTimePicker dtpStartTime6;
        private System.Windows.Forms.DateTimePicker dtpStartTime7;
        private System.Windows.Forms.DateTimePicker dtpStartTime8;
        private System.Windows.Forms.DateTimePicker dtpStartTime9;
        private System.Windows.Forms.DateTimePicker dtpStartTime10;
        private System.Windows.Forms.DateTimePicker dtpStartTime11;
        private System.Windows.Forms.DateTimePicker dtpStartTime12;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.DateTimePicker dtpStopDate1;
        private System.Windows.Forms.DateTimePicker dtpStopDate2;
        private System.Windows.Forms.DateTimePicker dtpStopDate3;
        private System.Windows.Forms.DateTimePicker dtpStopDate4;
        private System.Windows.Forms.DateTimePicker dtpStopDate5;
        private System.Windows.Forms.DateTimePicker dtpStopDate6;
        private System.Windows.Forms.DateTimePicker dtpStopDate7;
        private System.Windows.Forms.DateTimePicker dtpStopDate8;
        private System.Windows.Forms.DateTimePicker dtpStopDate9;
        private System.Windows.Forms.DateTimePicker dtpStopDate10;
        private System.Windows.Forms.DateTimePicker dtpStopDate11;
        private System.Windows.Forms.DateTimePicker dtpStopDate12;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.DateTimePicker dtpStopTime1;
        private System.Windows.Forms.DateTimePicker dtpStopTime2;
        private System.Windows.Forms.DateTimePicker dtpStopTime3;
        private System.Windows.Forms.DateTimePicker dtpStopTime4;
        private System.Windows.Forms.DateTimePicker dtpStopTime5;
        private System.Windows.Forms.DateTimePicker dtpStopTime6;
        private System.Windows.Forms.DateTimePicker dtpStopTime7;
        private System.Windows.Forms.DateTimePicker dtpStopTime8;
        private System.Windows.Forms.DateTimePicker dtpStopTime9;
        private System.Windows.Forms.DateTimePicker dtpStopTime10;
        private System.Windows.Forms.DateTimePicker dtpStopTime11;
        private System.Windows.Forms.DateTimePicker dtpStopTime12;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txtTimeRepeat1;
        private System.Windows.Forms.TextBox txtTimeRepeat2;
        private System.Windows.Forms.TextBox txtTimeRepeat3;
        private System.Windows.Forms.TextBox txtTimeRepeat4;
        private System.Windows.Forms.TextBox txtTimeRepeat5;
        private System.Windows.Forms.TextBox txtTimeRepeat6;
        private System.Windows.Forms.TextBox txtTimeRepeat7;
        private System.Windows.Forms.TextBox txtTimeRepeat8;
        private System.Windows.Forms.TextBox txtTimeRepeat9;
        private System.Windows.Forms.TextBox txtTimeRepeat10;
        private System.Windows.Forms.TextBox txtTimeRepeat11;
        private System.Windows.Forms.TextBox txtTimeRepeat12;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Button btnWeek1;
        private System.Windows.Forms.Button btnWeek2;
        private System.Windows.Forms.Button btnWeek3;
        private System.Windows.Forms.Button btnWeek4;
        private System.Windows.Forms.Button btnWeek5;
        private System.Windows.Forms.Button btnWeek6;
        private System.Windows.Forms.Button btnWeek7;
        private System.Windows.Forms.Button btnWeek8;
        private System.Windows.Forms.Button btnWeek9;
        private System.Windows.Forms.Button btnWeek10;
        private System.Windows.Forms.Button btnWeek11;
        private System.Windows.Forms.Button btnWeek12;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Button btnMonth1;
        private System.Windows.Forms.Button btnMonth2;
        private System.Windows.Forms.Button btnMonth3;
        private System.Windows.Forms.Button btnMonth4;
        private System.Windows.Forms.Button btnMonth5;
        private System.Windows.Forms.Button btnMonth6;
        private System.Windows.Forms.Button btnMonth7;
        private System.Windows.Forms.Button btnMonth8;
        private System.Windows.Forms.Button btnMonth9;
        private System.Windows.Forms.Button btnMonth10;
        private System.Windows.Forms.Button btnMonth11;
        private System.Windows.Forms.Button btnMonth12;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox txtScheduleCMD1;
        private System.Windows.Forms.TextBox txtScheduleCMD2;
        private System.Windows.Forms.TextBox txtScheduleCMD3;
        private System.Windows.Forms.TextBox txtScheduleCMD4;
        private System.Windows.Forms.TextBox txtScheduleCMD5;
        private System.Windows.Forms.TextBox txtScheduleCMD6;
        private System.Windows.Forms.TextBox txtScheduleCMD7;
        private System.Windows.Forms.TextBox txtScheduleCMD8;
        private System.Windows.Forms.TextBox txtScheduleCMD9;
        private System.Windows.Forms.TextBox txtScheduleCMD10;
        private System.Windows.Forms.TextBox txtScheduleCMD11;
        private System.Windows.Forms.TextBox txtScheduleCMD12;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox txtStopCMD1;
        private System.Windows.Forms.TextBox txtStopCMD2;
        private System.Windows.Forms.TextBox txtStopCMD3;
        private System.Windows.Forms.TextBox txtStopCMD4;
        private System.Windows.Forms.TextBox txtStopCMD5;
        private System.Windows.Forms.TextBox txtStopCMD6;
        private System.Windows.Forms.TextBox txtStopCMD7;
        private System.Windows.Forms.TextBox txtStopCMD8;
        private System.Windows.Forms.TextBox txtStopCMD9;
        private System.Windows.Forms.TextBox txtStopCMD10;
        private System.Windows.Forms.TextBox txtStopCMD11;
        private System.Windows.Forms.TextBox txtStopCMD12;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label Schedule1_Note;
        private System.Windows.Forms.Label Schedule2_Note;
        private System.Windows.Forms.Label Schedule3_Note;
        private System.Windows.Forms.Label Schedule4_Note;
        private System.Windows.Forms.Label Schedule5_Note;
        private System.Windows.Forms.Label Schedule6_Note;
        private System.Windows.Forms.Label Schedule7_Note;
        private System.Windows.Forms.Label Schedule8_Note;
        private System.Windows.Forms.Label Schedule9_Note;
        private System.Windows.Forms.Label Schedule10_Note;
        private System.Windows.Forms.Label Schedule11_Note;
        private System.Windows.Forms.Label Schedule12_Note;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TabPage tabPageTCPIP;
        private System.Windows.Forms.GroupBox gpbEthernet;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtMAC;
        private System.Windows.Forms.CheckBox chbDHCP;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox txtStaticIP;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtNetMask;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox txtGateway;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox txtDNS1;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox txtDNS2;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox txtLocalName;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox txtHTTPName;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox txtHTTPPass;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox txtHTTPport;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox txtTelnetName;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtTelnetPass;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox txtTelnetport;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox txtTCPport;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox txtUDPport;
        private System.Windows.Forms.GroupBox gpbWiFiModem;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox cmbWIFIMode;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox txtWiFiPort;
        private System.Windows.Forms.CheckBox chbIPChangeReport;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox txtPublicIP;
        private System.Windows.Forms.GroupBox gpbStation;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox txtSTA_SSID;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox txtSTA_Pass;
        private System.Windows.Forms.CheckBox chbWifiDHCP;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox txtWiFiStaticIP;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox txtWiFiCurSTAIP;
        private System.Windows.Forms.GroupBox gpbAP;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox txtAP_SSID;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox txtAP_Pass;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtWiFiAPIP;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtWiFiCurAPIP;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox txtTrustedUrl1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox txtTrustedUrl2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox txtTrustedUrl3;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtTrustedUrl4;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox txtTrustedUrl5;
        private System.Windows.Forms.TabPage tabPageInterfaces;
        private System.Windows.Forms.CheckBox chbSerial;
        private System.Windows.Forms.CheckBox chbUSB;
        private System.Windows.Forms.CheckBox chbGSM;
        private System.Windows.Forms.CheckBox chbRemote;
        private System.Windows.Forms.CheckBox chbWiFi;
        private System.Windows.Forms.CheckBox chbBluetooth;
        private System.Windows.Forms.CheckBox chbHTTP;
        private System.Windows.Forms.CheckBox chbTelnet;
        private System.Windows.Forms.CheckBox chbTCP;
        private System.Windows.Forms.CheckBox chbUDP;
        private System.Windows.Forms.CheckBox chbModbus;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox txtModbusAddress;
        private System.Windows.Forms.CheckBox chbIOExpander;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox txtIOAdress;
        private System.Windows.Forms.CheckBox chbCloud;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox txtCloudUserName;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox txtCloudPassword;
        private System.Windows.Forms.TabPage tabPageGUI;
        private System.Windows.Forms.CheckBox chbGUIEN1;
        private System.Windows.Forms.CheckBox chbGUIEN2;
        private System.Windows.Forms.CheckBox chbGUIEN3;
        private System.Windows.Forms.CheckBox chbGUIEN4;
        private System.Windows.Forms.CheckBox chbGUIEN5;
        private System.Windows.Forms.CheckBox chbGUIEN6;
        private System.Windows.Forms.CheckBox chbGUIEN7;
        private System.Windows.Forms.CheckBox chbGUIEN8;
        private System.Windows.Forms.CheckBox chbGUIEN9;
        private System.Windows.Forms.CheckBox chbGUIEN10;
        private System.Windows.Forms.CheckBox chbGUIEN11;
        private System.Windows.Forms.CheckBox chbGUIEN12;
        private System.Windows.Forms.CheckBox chbGUIEN13;
        private System.Windows.Forms.CheckBox chbGUIEN14;
        private System.Windows.Forms.CheckBox chbGUIEN15;
        private System.Windows.Forms.CheckBox chbGUIEN16;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox txtGUIRefresh;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox txtGUILOGO;
        private System.Windows.Forms.TabPage tabPageTerminal;
        private System.Windows.Forms.TextBox txtTerminal;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox txtRefreshPeriod;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.ComboBox cmbTerminalCMD;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox txtTerminalSend;
        private System.Windows.Forms.CheckBox chbPeriodicSend;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.NumericUpDown nudARI;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown nudNCI;
        private System.Windows.Forms.CheckBox chbCCR;
        private System.Windows.Forms.CheckBox chbICR;
        private System.Windows.Forms.CheckBox chbOCR;
        private System.Windows.Forms.CheckBox chbACR;
        private System.Windows.Forms.CheckBox chbSRS;
        private System.Windows.Forms.CheckBox chbAddDateTime;
        private System.Windows.Forms.CheckBox chbMute;
        private System.Windows.Forms.CheckBox chbEcho;
        private System.Windows.Forms.CheckBox chbStartupCheck;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox txtStartupCMD;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox txtInvertalCMD;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox txtConfirmTitle;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox txtDigitalTitle;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox txtAnalogTitle;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txtSuperPass;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox txtAdminPass;
        private System.Windows.Forms.Button btnShowPass1;
        private System.Windows.Forms.Button btnShowPass2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openProjectToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveProjectToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveAsProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromDeviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToDeviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadDefaultProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem websitePageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIO;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSensors;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDisable;
        private System.Windows.Forms.ToolStripStatusLabel tsl1;
        private System.Windows.Forms.ToolStripStatusLabel tsl2;
        private System.Windows.Forms.ToolStripStatusLabel tsl3;
        private System.Windows.Forms.ToolStripStatusLabel tsl4;
        private System.Windows.Forms.ToolStripStatusLabel tsl5;
        private System.Windows.Forms.ToolStripStatusLabel tsl6;
        private System.Windows.Forms.ToolStripStatusLabel tsl7;
        private System.Windows.Forms.ToolStripStatusLabel tsl8;
        private System.Windows.Forms.ToolStripStatusLabel tsl9;
        private System.Windows.Forms.ToolStripStatusLabel tsl10;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ErrorProvider nameErrorProvider;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timerSend;
        private System.Windows.Forms.Timer timerTerminal;
        private AirTrafficControl.AutomaticUpdater automaticUpdater1;
    }
}
