namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    partial class Form3
    {

        private void InitializeComponent()
        {

        this.components = new System.ComponentModel.Container();
        this.groupBox_meld = new System.Windows.Forms.GroupBox();
        this.panel_umax_led = new System.Windows.Forms.Panel();
        this.label87 = new System.Windows.Forms.Label();
        this.led_umax = new NationalInstruments.UI.WindowsForms.Led();
        this.label82 = new System.Windows.Forms.Label();
        this.led_t = new NationalInstruments.UI.WindowsForms.Led();
        this.led_ps = new NationalInstruments.UI.WindowsForms.Led();
        this.label83 = new System.Windows.Forms.Label();
        this.label86 = new System.Windows.Forms.Label();
        this.label88 = new System.Windows.Forms.Label();
        this.label89 = new System.Windows.Forms.Label();
        this.led_is = new NationalInstruments.UI.WindowsForms.Led();
        this.led_id = new NationalInstruments.UI.WindowsForms.Led();
        this.led_r = new NationalInstruments.UI.WindowsForms.Led();
        this.groupBox_abgleichdaten = new System.Windows.Forms.GroupBox();
        this.button_speichern = new System.Windows.Forms.Button();
        this.label_abgleichzaehler = new System.Windows.Forms.Label();
        this.labelabgleichdatum = new System.Windows.Forms.Label();
        this.label_abgleichdatum = new System.Windows.Forms.Label();
        this.labelzählerabgl = new System.Windows.Forms.Label();
        this.groupBox_sollwerte = new System.Windows.Forms.GroupBox();
        this.panel_shutdown = new System.Windows.Forms.Panel();
        this.radioButton_shutd_off = new System.Windows.Forms.RadioButton();
        this.radioButton_shutd_on = new System.Windows.Forms.RadioButton();
        this.label126 = new System.Windows.Forms.Label();
        this.panel_sense_an_aus = new System.Windows.Forms.Panel();
        this.radioButton_sense_off = new System.Windows.Forms.RadioButton();
        this.radioButton_sense_on = new System.Windows.Forms.RadioButton();
        this.label_sense = new System.Windows.Forms.Label();
        this.panel_edc_erc = new System.Windows.Forms.Panel();
        this.label_erc = new System.Windows.Forms.Label();
        this.numericEdit_erc = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label_edc = new System.Windows.Forms.Label();
        this.numericEdit_edc = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.groupBox_abgleich = new System.Windows.Forms.GroupBox();
        this.panel_pi = new System.Windows.Forms.Panel();
        this.label4 = new System.Windows.Forms.Label();
        this.label_pi = new System.Windows.Forms.Label();
        this.numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.panel_ri = new System.Windows.Forms.Panel();
        this.label32 = new System.Windows.Forms.Label();
        this.numericEdit_ri = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label_ri = new System.Windows.Forms.Label();
        this.panel_abgleich_iiaf = new System.Windows.Forms.Panel();
        this.label_abgleich_iiaf = new System.Windows.Forms.Label();
        this.panel29 = new System.Windows.Forms.Panel();
        this.button_iiafof_minus1 = new System.Windows.Forms.Button();
        this.button_iiafof_minus10 = new System.Windows.Forms.Button();
        this.button_iiafof_minus100 = new System.Windows.Forms.Button();
        this.button_iiafof_plus1 = new System.Windows.Forms.Button();
        this.button_iiafof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_iiafof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_iiafof_plus100 = new System.Windows.Forms.Button();
        this.button_abgleich_iiaf = new System.Windows.Forms.Button();
        this.label38 = new System.Windows.Forms.Label();
        this.button_speichern_iiaf = new System.Windows.Forms.Button();
        this.panel30 = new System.Windows.Forms.Panel();
        this.button_iiafver_minus1 = new System.Windows.Forms.Button();
        this.button_iiafver_minus10 = new System.Windows.Forms.Button();
        this.button_iiafver_minus100 = new System.Windows.Forms.Button();
        this.button_iiafver_plus1 = new System.Windows.Forms.Button();
        this.button_iiafver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_iiafver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_iiafver_plus100 = new System.Windows.Forms.Button();
        this.label39 = new System.Windows.Forms.Label();
        this.panel_umess = new System.Windows.Forms.Panel();
        this.label_umess = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.numericEdit_umess = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.panel_mumess = new System.Windows.Forms.Panel();
        this.numericEdit_mumess = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label9 = new System.Windows.Forms.Label();
        this.label_mumess = new System.Windows.Forms.Label();
        this.panel_ui = new System.Windows.Forms.Panel();
        this.label_ui = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.panel_mui = new System.Windows.Forms.Panel();
        this.numericEdit_mui = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label24 = new System.Windows.Forms.Label();
        this.label_mui = new System.Windows.Forms.Label();
        this.panel_abgleich_idaf = new System.Windows.Forms.Panel();
        this.label_abgleich_idaf = new System.Windows.Forms.Label();
        this.panel26 = new System.Windows.Forms.Panel();
        this.button_idafof_minus1 = new System.Windows.Forms.Button();
        this.button_idafof_minus10 = new System.Windows.Forms.Button();
        this.button_idafof_minus100 = new System.Windows.Forms.Button();
        this.button_idafof_plus1 = new System.Windows.Forms.Button();
        this.button_idafof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_idafof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_idafof_plus100 = new System.Windows.Forms.Button();
        this.button_abgleich_idaf = new System.Windows.Forms.Button();
        this.label22 = new System.Windows.Forms.Label();
        this.button_speichern_idaf = new System.Windows.Forms.Button();
        this.panel27 = new System.Windows.Forms.Panel();
        this.button_idafver_minus1 = new System.Windows.Forms.Button();
        this.button_idafver_minus10 = new System.Windows.Forms.Button();
        this.button_idafver_minus100 = new System.Windows.Forms.Button();
        this.button_idafver_plus1 = new System.Windows.Forms.Button();
        this.button_idafver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_idafver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_idafver_plus100 = new System.Windows.Forms.Button();
        this.label36 = new System.Windows.Forms.Label();
        this.panel_ii = new System.Windows.Forms.Panel();
        this.label_ii = new System.Windows.Forms.Label();
        this.numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label_ii_a = new System.Windows.Forms.Label();
        this.panel_mii = new System.Windows.Forms.Panel();
        this.label_mii = new System.Windows.Forms.Label();
        this.numericEdit_mii = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label23 = new System.Windows.Forms.Label();
        this.panel_umax = new System.Windows.Forms.Panel();
        this.label_umax = new System.Windows.Forms.Label();
        this.button_umax_1 = new System.Windows.Forms.Button();
        this.slide_umax = new NationalInstruments.UI.WindowsForms.Slide();
        this.button_umax_2 = new System.Windows.Forms.Button();
        this.label30 = new System.Windows.Forms.Label();
        this.button_umax_3 = new System.Windows.Forms.Button();
        this.panel_umax_dc = new System.Windows.Forms.Panel();
        this.label_umaxdc = new System.Windows.Forms.Label();
        this.numericEdit_umax_dc = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_umax_5 = new System.Windows.Forms.Button();
        this.button_umax_6 = new System.Windows.Forms.Button();
        this.numericEdit_umax = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.panel_umax_ic = new System.Windows.Forms.Panel();
        this.label_umaxic = new System.Windows.Forms.Label();
        this.numericEdit_umax_ic = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_umax_7 = new System.Windows.Forms.Button();
        this.button_umax_8 = new System.Windows.Forms.Button();
        this.button_umax_4 = new System.Windows.Forms.Button();
        this.panel_umin = new System.Windows.Forms.Panel();
        this.label_umin = new System.Windows.Forms.Label();
        this.button_umin_1 = new System.Windows.Forms.Button();
        this.slide_umin = new NationalInstruments.UI.WindowsForms.Slide();
        this.button_umin_2 = new System.Windows.Forms.Button();
        this.label28 = new System.Windows.Forms.Label();
        this.button_umin_3 = new System.Windows.Forms.Button();
        this.button_umin_5 = new System.Windows.Forms.Button();
        this.button_umin_6 = new System.Windows.Forms.Button();
        this.numericEdit_umin = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_umin_7 = new System.Windows.Forms.Button();
        this.button_umin_8 = new System.Windows.Forms.Button();
        this.button_umin_4 = new System.Windows.Forms.Button();
        this.panel_abgleich_ii = new System.Windows.Forms.Panel();
        this.label_abgleich_ii = new System.Windows.Forms.Label();
        this.panel_offset_ii = new System.Windows.Forms.Panel();
        this.button_iiof_minus1 = new System.Windows.Forms.Button();
        this.button_iiof_minus10 = new System.Windows.Forms.Button();
        this.button_iiof_minus100 = new System.Windows.Forms.Button();
        this.button_iiof_plus1 = new System.Windows.Forms.Button();
        this.button_iiof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_iiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_iiof_plus100 = new System.Windows.Forms.Button();
        this.button_abgleich_ii = new System.Windows.Forms.Button();
        this.label2 = new System.Windows.Forms.Label();
        this.button_speichern_ii = new System.Windows.Forms.Button();
        this.panel_gain_ii = new System.Windows.Forms.Panel();
        this.button_iiver_plus1000 = new System.Windows.Forms.Button();
        this.button_iiver_minus1000 = new System.Windows.Forms.Button();
        this.button_iiver_minus1 = new System.Windows.Forms.Button();
        this.button_iiver_minus10 = new System.Windows.Forms.Button();
        this.button_iiver_minus100 = new System.Windows.Forms.Button();
        this.button_iiver_plus1 = new System.Windows.Forms.Button();
        this.button_iiver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_iiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_iiver_plus100 = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.panel_abgleich_ui = new System.Windows.Forms.Panel();
        this.button_abgleich_ui = new System.Windows.Forms.Button();
        this.panel_gain_ui = new System.Windows.Forms.Panel();
        this.button_uiver_plus1000 = new System.Windows.Forms.Button();
        this.button_uiver_minus1000 = new System.Windows.Forms.Button();
        this.button_uiver_minus1 = new System.Windows.Forms.Button();
        this.button_uiver_minus10 = new System.Windows.Forms.Button();
        this.button_uiver_minus100 = new System.Windows.Forms.Button();
        this.button_uiver_plus1 = new System.Windows.Forms.Button();
        this.button_uiver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_uiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_uiver_plus100 = new System.Windows.Forms.Button();
        this.label_abgleich_ui = new System.Windows.Forms.Label();
        this.label25 = new System.Windows.Forms.Label();
        this.button_speichern_ui = new System.Windows.Forms.Button();
        this.label27 = new System.Windows.Forms.Label();
        this.panel_offset_ui = new System.Windows.Forms.Panel();
        this.button_uiof_minus1 = new System.Windows.Forms.Button();
        this.button_uiof_minus10 = new System.Windows.Forms.Button();
        this.button_uiof_minus100 = new System.Windows.Forms.Button();
        this.button_uiof_plus1 = new System.Windows.Forms.Button();
        this.button_uiof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_uiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_uiof_plus100 = new System.Windows.Forms.Button();
        this.panel_abgleich_umax = new System.Windows.Forms.Panel();
        this.label20 = new System.Windows.Forms.Label();
        this.panel18 = new System.Windows.Forms.Panel();
        this.button_umaxof_minus1 = new System.Windows.Forms.Button();
        this.button_umaxof_minus10 = new System.Windows.Forms.Button();
        this.button_umaxof_minus100 = new System.Windows.Forms.Button();
        this.button_umaxof_plus1 = new System.Windows.Forms.Button();
        this.button_umaxof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_umaxof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_umaxof_plus100 = new System.Windows.Forms.Button();
        this.button_abgleich_umax = new System.Windows.Forms.Button();
        this.button_speichern_umax = new System.Windows.Forms.Button();
        this.label21 = new System.Windows.Forms.Label();
        this.label_abgleich_umax = new System.Windows.Forms.Label();
        this.panel19 = new System.Windows.Forms.Panel();
        this.button_umaxver_plus1000 = new System.Windows.Forms.Button();
        this.button_umaxver_minus1000 = new System.Windows.Forms.Button();
        this.button_umaxver_minus1 = new System.Windows.Forms.Button();
        this.button_umaxver_minus10 = new System.Windows.Forms.Button();
        this.button_umaxver_minus100 = new System.Windows.Forms.Button();
        this.button_umaxver_plus1 = new System.Windows.Forms.Button();
        this.button_umaxver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_umaxver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_umaxver_plus100 = new System.Windows.Forms.Button();
        this.panel_abgleich_umess = new System.Windows.Forms.Panel();
        this.button_abgleich_umess = new System.Windows.Forms.Button();
        this.panel12 = new System.Windows.Forms.Panel();
        this.button_umessver_plus1000 = new System.Windows.Forms.Button();
        this.button_umessver_minus1000 = new System.Windows.Forms.Button();
        this.button_umessver_minus1 = new System.Windows.Forms.Button();
        this.button_umessver_minus10 = new System.Windows.Forms.Button();
        this.button_umessver_minus100 = new System.Windows.Forms.Button();
        this.button_umessver_plus1 = new System.Windows.Forms.Button();
        this.button_umessver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_umessver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_umessver_plus100 = new System.Windows.Forms.Button();
        this.label_abgleich_umess = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.button_speichern_umess = new System.Windows.Forms.Button();
        this.label16 = new System.Windows.Forms.Label();
        this.panel13 = new System.Windows.Forms.Panel();
        this.button_umessof_minus1 = new System.Windows.Forms.Button();
        this.button_umessof_minus10 = new System.Windows.Forms.Button();
        this.button_umessof_minus100 = new System.Windows.Forms.Button();
        this.button_umessof_plus1 = new System.Windows.Forms.Button();
        this.button_umessof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_umessof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_umessof_plus100 = new System.Windows.Forms.Button();
        this.panel_abgleich_umin = new System.Windows.Forms.Panel();
        this.label17 = new System.Windows.Forms.Label();
        this.panel15 = new System.Windows.Forms.Panel();
        this.button_uminof_minus1 = new System.Windows.Forms.Button();
        this.button_uminof_minus10 = new System.Windows.Forms.Button();
        this.button_uminof_minus100 = new System.Windows.Forms.Button();
        this.button_uminof_plus1 = new System.Windows.Forms.Button();
        this.button_uminof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_uminof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_uminof_plus100 = new System.Windows.Forms.Button();
        this.button_abgleich_umin = new System.Windows.Forms.Button();
        this.button_speichern_umin = new System.Windows.Forms.Button();
        this.label18 = new System.Windows.Forms.Label();
        this.label_abgleich_umin = new System.Windows.Forms.Label();
        this.panel16 = new System.Windows.Forms.Panel();
        this.button_uminver_plus1000 = new System.Windows.Forms.Button();
        this.button_uminver_minus1000 = new System.Windows.Forms.Button();
        this.button_uminver_minus1 = new System.Windows.Forms.Button();
        this.button_uminver_minus10 = new System.Windows.Forms.Button();
        this.button_uminver_minus100 = new System.Windows.Forms.Button();
        this.button_uminver_plus1 = new System.Windows.Forms.Button();
        this.button_uminver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_uminver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_uminver_plus100 = new System.Windows.Forms.Button();
        this.panel_id = new System.Windows.Forms.Panel();
        this.label_id = new System.Windows.Forms.Label();
        this.slide_id = new NationalInstruments.UI.WindowsForms.Slide();
        this.label_id_a = new System.Windows.Forms.Label();
        this.button_id_1 = new System.Windows.Forms.Button();
        this.button_id_2 = new System.Windows.Forms.Button();
        this.button_id_3 = new System.Windows.Forms.Button();
        this.numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.panel_analog_id = new System.Windows.Forms.Panel();
        this.checkBox_idaf = new System.Windows.Forms.CheckBox();
        this.label93 = new System.Windows.Forms.Label();
        this.button_id_5 = new System.Windows.Forms.Button();
        this.button_id_6 = new System.Windows.Forms.Button();
        this.button_id_7 = new System.Windows.Forms.Button();
        this.button_id_8 = new System.Windows.Forms.Button();
        this.panel_id_ic = new System.Windows.Forms.Panel();
        this.label_idic = new System.Windows.Forms.Label();
        this.numericEdit_id_ic = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_id_4 = new System.Windows.Forms.Button();
        this.panel_fid = new System.Windows.Forms.Panel();
        this.label43 = new System.Windows.Forms.Label();
        this.numericEdit_fid = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.panel_abgleich_id = new System.Windows.Forms.Panel();
        this.panel_gain_id = new System.Windows.Forms.Panel();
        this.button_idver_plus1000 = new System.Windows.Forms.Button();
        this.button_idver_minus1000 = new System.Windows.Forms.Button();
        this.button_idver_minus1 = new System.Windows.Forms.Button();
        this.button_idver_minus10 = new System.Windows.Forms.Button();
        this.button_idver_minus100 = new System.Windows.Forms.Button();
        this.button_idver_plus1 = new System.Windows.Forms.Button();
        this.button_idver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_idver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_idver_plus100 = new System.Windows.Forms.Button();
        this.panel_offset_id = new System.Windows.Forms.Panel();
        this.button_idof_minus1 = new System.Windows.Forms.Button();
        this.button_idof_minus10 = new System.Windows.Forms.Button();
        this.button_idof_minus100 = new System.Windows.Forms.Button();
        this.button_idof_plus1 = new System.Windows.Forms.Button();
        this.button_idof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_idof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_idof_plus100 = new System.Windows.Forms.Button();
        this.button_speichern_id = new System.Windows.Forms.Button();
        this.label6 = new System.Windows.Forms.Label();
        this.button_abgleich_id = new System.Windows.Forms.Button();
        this.label14 = new System.Windows.Forms.Label();
        this.label_abgleich_id = new System.Windows.Forms.Label();
        this.panel_is = new System.Windows.Forms.Panel();
        this.button_is_8 = new System.Windows.Forms.Button();
        this.label_is = new System.Windows.Forms.Label();
        this.slide_is = new NationalInstruments.UI.WindowsForms.Slide();
        this.numericEdit_is = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label_is_a = new System.Windows.Forms.Label();
        this.button_is_1 = new System.Windows.Forms.Button();
        this.button_is_3 = new System.Windows.Forms.Button();
        this.button_is_7 = new System.Windows.Forms.Button();
        this.button_is_2 = new System.Windows.Forms.Button();
        this.button_is_6 = new System.Windows.Forms.Button();
        this.button_is_4 = new System.Windows.Forms.Button();
        this.button_is_5 = new System.Windows.Forms.Button();
        this.panel_abgleich_is = new System.Windows.Forms.Panel();
        this.label11 = new System.Windows.Forms.Label();
        this.panel_offset_is = new System.Windows.Forms.Panel();
        this.button_isof_minus1 = new System.Windows.Forms.Button();
        this.button_isof_minus10 = new System.Windows.Forms.Button();
        this.button_isof_minus100 = new System.Windows.Forms.Button();
        this.button_isof_plus1 = new System.Windows.Forms.Button();
        this.button_isof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_isof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_isof_plus100 = new System.Windows.Forms.Button();
        this.label13 = new System.Windows.Forms.Label();
        this.button_speichern_is = new System.Windows.Forms.Button();
        this.label_abgleich_is = new System.Windows.Forms.Label();
        this.button_abgleich_is = new System.Windows.Forms.Button();
        this.panel_gain_is = new System.Windows.Forms.Panel();
        this.button_isver_plus1000 = new System.Windows.Forms.Button();
        this.button_isver_minus1000 = new System.Windows.Forms.Button();
        this.button_isver_minus1 = new System.Windows.Forms.Button();
        this.button_isver_minus10 = new System.Windows.Forms.Button();
        this.button_isver_minus100 = new System.Windows.Forms.Button();
        this.button_isver_plus1 = new System.Windows.Forms.Button();
        this.button_isver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_isver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_isver_plus100 = new System.Windows.Forms.Button();
        this.panel_r = new System.Windows.Forms.Panel();
        this.panel_r_dc = new System.Windows.Forms.Panel();
        this.label_rdc = new System.Windows.Forms.Label();
        this.numericEdit_r_dc = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_r_unendlich = new System.Windows.Forms.Button();
        this.label_r = new System.Windows.Forms.Label();
        this.button_r_1 = new System.Windows.Forms.Button();
        this.slide_r = new NationalInstruments.UI.WindowsForms.Slide();
        this.button_r_2 = new System.Windows.Forms.Button();
        this.button_r_3 = new System.Windows.Forms.Button();
        this.panel_r_ic = new System.Windows.Forms.Panel();
        this.label_ric = new System.Windows.Forms.Label();
        this.numericEdit_r_ic = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.label44 = new System.Windows.Forms.Label();
        this.button_r_5 = new System.Windows.Forms.Button();
        this.panel_r_bereich = new System.Windows.Forms.Panel();
        this.radioButton_ra_10 = new System.Windows.Forms.RadioButton();
        this.radioButton_ra_100 = new System.Windows.Forms.RadioButton();
        this.radioButton_ra_1 = new System.Windows.Forms.RadioButton();
        this.button_r_6 = new System.Windows.Forms.Button();
        this.button_r_7 = new System.Windows.Forms.Button();
        this.numericEdit_r = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_r_8 = new System.Windows.Forms.Button();
        this.button_r_4 = new System.Windows.Forms.Button();
        this.panel_abgleich_r = new System.Windows.Forms.Panel();
        this.label_offset_r = new System.Windows.Forms.Label();
        this.panel_offset_r = new System.Windows.Forms.Panel();
        this.button_rof_minus1000 = new System.Windows.Forms.Button();
        this.button_rof_plus1000 = new System.Windows.Forms.Button();
        this.button_rof_minus1 = new System.Windows.Forms.Button();
        this.button_rof_minus10 = new System.Windows.Forms.Button();
        this.button_rof_minus100 = new System.Windows.Forms.Button();
        this.button_rof_plus1 = new System.Windows.Forms.Button();
        this.button_rof_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_rof = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_rof_plus100 = new System.Windows.Forms.Button();
        this.button_abgleich_r = new System.Windows.Forms.Button();
        this.button_speichern_r = new System.Windows.Forms.Button();
        this.label_gain_r = new System.Windows.Forms.Label();
        this.label_abgleich_r = new System.Windows.Forms.Label();
        this.panel_gain_r = new System.Windows.Forms.Panel();
        this.button_rver_plus1000 = new System.Windows.Forms.Button();
        this.button_rver_minus1000 = new System.Windows.Forms.Button();
        this.button_rver_minus1 = new System.Windows.Forms.Button();
        this.button_rver_minus10 = new System.Windows.Forms.Button();
        this.button_rver_minus100 = new System.Windows.Forms.Button();
        this.button_rver_plus1 = new System.Windows.Forms.Button();
        this.button_rver_plus10 = new System.Windows.Forms.Button();
        this.numericEdit_rver = new NationalInstruments.UI.WindowsForms.NumericEdit();
        this.button_rver_plus100 = new System.Windows.Forms.Button();
        this.button_beenden = new System.Windows.Forms.Button();
        this.button_eichdaten = new System.Windows.Forms.Button();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
        this.groupBox_meld.SuspendLayout();
        this.panel_umax_led.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.led_umax)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.led_t)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.led_ps)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.led_is)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.led_id)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.led_r)).BeginInit();
        this.groupBox_abgleichdaten.SuspendLayout();
        this.groupBox_sollwerte.SuspendLayout();
        this.panel_shutdown.SuspendLayout();
        this.panel_sense_an_aus.SuspendLayout();
        this.panel_edc_erc.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_erc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_edc)).BeginInit();
        this.groupBox_abgleich.SuspendLayout();
        this.panel_pi.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).BeginInit();
        this.panel_ri.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri)).BeginInit();
        this.panel_abgleich_iiaf.SuspendLayout();
        this.panel29.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiafof)).BeginInit();
        this.panel30.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiafver)).BeginInit();
        this.panel_umess.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umess)).BeginInit();
        this.panel_mumess.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mumess)).BeginInit();
        this.panel_ui.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).BeginInit();
        this.panel_mui.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mui)).BeginInit();
        this.panel_abgleich_idaf.SuspendLayout();
        this.panel26.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idafof)).BeginInit();
        this.panel27.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idafver)).BeginInit();
        this.panel_ii.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).BeginInit();
        this.panel_mii.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mii)).BeginInit();
        this.panel_umax.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slide_umax)).BeginInit();
        this.panel_umax_dc.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umax_dc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umax)).BeginInit();
        this.panel_umax_ic.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umax_ic)).BeginInit();
        this.panel_umin.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slide_umin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umin)).BeginInit();
        this.panel_abgleich_ii.SuspendLayout();
        this.panel_offset_ii.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiof)).BeginInit();
        this.panel_gain_ii.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiver)).BeginInit();
        this.panel_abgleich_ui.SuspendLayout();
        this.panel_gain_ui.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiver)).BeginInit();
        this.panel_offset_ui.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiof)).BeginInit();
        this.panel_abgleich_umax.SuspendLayout();
        this.panel18.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umaxof)).BeginInit();
        this.panel19.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umaxver)).BeginInit();
        this.panel_abgleich_umess.SuspendLayout();
        this.panel12.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umessver)).BeginInit();
        this.panel13.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umessof)).BeginInit();
        this.panel_abgleich_umin.SuspendLayout();
        this.panel15.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uminof)).BeginInit();
        this.panel16.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uminver)).BeginInit();
        this.panel_id.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slide_id)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).BeginInit();
        this.panel_analog_id.SuspendLayout();
        this.panel_id_ic.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id_ic)).BeginInit();
        this.panel_fid.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fid)).BeginInit();
        this.panel_abgleich_id.SuspendLayout();
        this.panel_gain_id.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idver)).BeginInit();
        this.panel_offset_id.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idof)).BeginInit();
        this.panel_is.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slide_is)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).BeginInit();
        this.panel_abgleich_is.SuspendLayout();
        this.panel_offset_is.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_isof)).BeginInit();
        this.panel_gain_is.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_isver)).BeginInit();
        this.panel_r.SuspendLayout();
        this.panel_r_dc.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r_dc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slide_r)).BeginInit();
        this.panel_r_ic.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r_ic)).BeginInit();
        this.panel_r_bereich.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r)).BeginInit();
        this.panel_abgleich_r.SuspendLayout();
        this.panel_offset_r.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_rof)).BeginInit();
        this.panel_gain_r.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericEdit_rver)).BeginInit();
        this.SuspendLayout();
        // groupBox_meld
        // 
        this.groupBox_meld.Controls.Add(this.panel_umax_led);
        this.groupBox_meld.Controls.Add(this.label82);
        this.groupBox_meld.Controls.Add(this.led_t);
        this.groupBox_meld.Controls.Add(this.led_ps);
        this.groupBox_meld.Controls.Add(this.label83);
        this.groupBox_meld.Controls.Add(this.label86);
        this.groupBox_meld.Controls.Add(this.label88);
        this.groupBox_meld.Controls.Add(this.label89);
        this.groupBox_meld.Controls.Add(this.led_is);
        this.groupBox_meld.Controls.Add(this.led_id);
        this.groupBox_meld.Controls.Add(this.led_r);
        this.groupBox_meld.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_meld.ForeColor = System.Drawing.Color.Black;
        this.groupBox_meld.Location = new System.Drawing.Point(10, 10);
        this.groupBox_meld.Name = "groupBox_meld";
        this.groupBox_meld.Size = new System.Drawing.Size(245, 70);
        this.groupBox_meld.TabIndex = 322;
        this.groupBox_meld.TabStop = false;
        this.groupBox_meld.Text = "Meldungen";
        // 
        // panel_umax_led
        // 
        this.panel_umax_led.Controls.Add(this.label87);
        this.panel_umax_led.Controls.Add(this.led_umax);
        this.panel_umax_led.Location = new System.Drawing.Point(121, 18);
        this.panel_umax_led.Name = "panel_umax_led";
        this.panel_umax_led.Size = new System.Drawing.Size(44, 48);
        this.panel_umax_led.TabIndex = 0;
        this.panel_umax_led.Visible = false;
        // 
        // label87
        // 
        this.label87.AutoSize = true;
        this.label87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label87.Location = new System.Drawing.Point(5, 30);
        this.label87.Name = "label87";
        this.label87.Size = new System.Drawing.Size(34, 13);
        this.label87.TabIndex = 72;
        this.label87.Text = "Umax";
        // 
        // led_umax
        // 
        this.led_umax.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
        this.led_umax.Location = new System.Drawing.Point(9, 5);
        this.led_umax.Name = "led_umax";
        this.led_umax.OffColor = System.Drawing.SystemColors.ControlDark;
        this.led_umax.OnColor = System.Drawing.Color.Blue;
        this.led_umax.Size = new System.Drawing.Size(25, 25);
        this.led_umax.TabIndex = 59;
        // 
        // label82
        // 
        this.label82.AutoSize = true;
        this.label82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label82.Location = new System.Drawing.Point(172, 48);
        this.label82.Name = "label82";
        this.label82.Size = new System.Drawing.Size(21, 13);
        this.label82.TabIndex = 84;
        this.label82.Text = ">T";
        // 
        // led_t
        // 
        this.led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
        this.led_t.Location = new System.Drawing.Point(170, 23);
        this.led_t.Name = "led_t";
        this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
        this.led_t.OnColor = System.Drawing.Color.Red;
        this.led_t.Size = new System.Drawing.Size(25, 25);
        this.led_t.TabIndex = 83;
        // 
        // led_ps
        // 
        this.led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
        this.led_ps.Location = new System.Drawing.Point(210, 23);
        this.led_ps.Name = "led_ps";
        this.led_ps.OffColor = System.Drawing.SystemColors.ControlDark;
        this.led_ps.OnColor = System.Drawing.Color.Red;
        this.led_ps.Size = new System.Drawing.Size(25, 25);
        this.led_ps.TabIndex = 82;
        // 
        // label83
        // 
        this.label83.AutoSize = true;
        this.label83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label83.Location = new System.Drawing.Point(212, 48);
        this.label83.Name = "label83";
        this.label83.Size = new System.Drawing.Size(21, 13);
        this.label83.TabIndex = 80;
        this.label83.Text = ">P";
        // 
        // label86
        // 
        this.label86.AutoSize = true;
        this.label86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label86.Location = new System.Drawing.Point(54, 48);
        this.label86.Name = "label86";
        this.label86.Size = new System.Drawing.Size(16, 13);
        this.label86.TabIndex = 73;
        this.label86.Text = "Is";
        // 
        // label88
        // 
        this.label88.AutoSize = true;
        this.label88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label88.Location = new System.Drawing.Point(14, 48);
        this.label88.Name = "label88";
        this.label88.Size = new System.Drawing.Size(17, 13);
        this.label88.TabIndex = 71;
        this.label88.Text = "Id";
        // 
        // label89
        // 
        this.label89.AutoSize = true;
        this.label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label89.Location = new System.Drawing.Point(95, 48);
        this.label89.Name = "label89";
        this.label89.Size = new System.Drawing.Size(14, 13);
        this.label89.TabIndex = 70;
        this.label89.Text = "R";
        // 
        // led_is
        // 
        this.led_is.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
        this.led_is.Location = new System.Drawing.Point(50, 23);
        this.led_is.Name = "led_is";
        this.led_is.OffColor = System.Drawing.SystemColors.ControlDark;
        this.led_is.OnColor = System.Drawing.Color.Red;
        this.led_is.Size = new System.Drawing.Size(25, 25);
        this.led_is.TabIndex = 69;
        // 
        // led_id
        // 
        this.led_id.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
        this.led_id.Location = new System.Drawing.Point(10, 23);
        this.led_id.Name = "led_id";
        this.led_id.OffColor = System.Drawing.SystemColors.ControlDark;
        this.led_id.OnColor = System.Drawing.Color.Red;
        this.led_id.Size = new System.Drawing.Size(25, 25);
        this.led_id.TabIndex = 64;
        // 
        // led_r
        // 
        this.led_r.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
        this.led_r.Location = new System.Drawing.Point(90, 23);
        this.led_r.Name = "led_r";
        this.led_r.OffColor = System.Drawing.SystemColors.ControlDark;
        this.led_r.OnColor = System.Drawing.Color.Green;
        this.led_r.Size = new System.Drawing.Size(25, 25);
        this.led_r.TabIndex = 63;
        // 
        // groupBox_abgleichdaten
        // 
        this.groupBox_abgleichdaten.Controls.Add(this.button_speichern);
        this.groupBox_abgleichdaten.Controls.Add(this.label_abgleichzaehler);
        this.groupBox_abgleichdaten.Controls.Add(this.labelabgleichdatum);
        this.groupBox_abgleichdaten.Controls.Add(this.label_abgleichdatum);
        this.groupBox_abgleichdaten.Controls.Add(this.labelzählerabgl);
        this.groupBox_abgleichdaten.Location = new System.Drawing.Point(265, 12);
        this.groupBox_abgleichdaten.Name = "groupBox_abgleichdaten";
        this.groupBox_abgleichdaten.Size = new System.Drawing.Size(310, 70);
        this.groupBox_abgleichdaten.TabIndex = 321;
        this.groupBox_abgleichdaten.TabStop = false;
        // 
        // button_speichern
        // 
        this.button_speichern.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_speichern.ForeColor = System.Drawing.Color.Black;
        this.button_speichern.Location = new System.Drawing.Point(195, 20);
        this.button_speichern.Name = "button_speichern";
        this.button_speichern.Size = new System.Drawing.Size(110, 40);
        this.button_speichern.TabIndex = 308;
        this.button_speichern.Text = "Alle Abgleichwerte speichern";
        this.button_speichern.UseVisualStyleBackColor = true;
        this.button_speichern.Click += new System.EventHandler(this.button_speichern_Click);
        // 
        // label_abgleichzaehler
        // 
        this.label_abgleichzaehler.AutoSize = true;
        this.label_abgleichzaehler.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_abgleichzaehler.ForeColor = System.Drawing.Color.Black;
        this.label_abgleichzaehler.Location = new System.Drawing.Point(115, 45);
        this.label_abgleichzaehler.Name = "label_abgleichzaehler";
        this.label_abgleichzaehler.Size = new System.Drawing.Size(13, 14);
        this.label_abgleichzaehler.TabIndex = 4;
        this.label_abgleichzaehler.Text = "x";
        // 
        // labelabgleichdatum
        // 
        this.labelabgleichdatum.AutoSize = true;
        this.labelabgleichdatum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelabgleichdatum.ForeColor = System.Drawing.Color.Black;
        this.labelabgleichdatum.Location = new System.Drawing.Point(5, 20);
        this.labelabgleichdatum.Name = "labelabgleichdatum";
        this.labelabgleichdatum.Size = new System.Drawing.Size(92, 14);
        this.labelabgleichdatum.TabIndex = 1;
        this.labelabgleichdatum.Text = "Abgleichdatum:";
        // 
        // label_abgleichdatum
        // 
        this.label_abgleichdatum.AutoSize = true;
        this.label_abgleichdatum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_abgleichdatum.ForeColor = System.Drawing.Color.Black;
        this.label_abgleichdatum.Location = new System.Drawing.Point(115, 20);
        this.label_abgleichdatum.Name = "label_abgleichdatum";
        this.label_abgleichdatum.Size = new System.Drawing.Size(63, 14);
        this.label_abgleichdatum.TabIndex = 3;
        this.label_abgleichdatum.Text = "xx.xx.xxxx";
        // 
        // labelzählerabgl
        // 
        this.labelzählerabgl.AutoSize = true;
        this.labelzählerabgl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelzählerabgl.ForeColor = System.Drawing.Color.Black;
        this.labelzählerabgl.Location = new System.Drawing.Point(5, 45);
        this.labelzählerabgl.Name = "labelzählerabgl";
        this.labelzählerabgl.Size = new System.Drawing.Size(94, 14);
        this.labelzählerabgl.TabIndex = 2;
        this.labelzählerabgl.Text = "Zähler Abgleich:";
        // 
        // groupBox_sollwerte
        // 
        this.groupBox_sollwerte.Controls.Add(this.panel_shutdown);
        this.groupBox_sollwerte.Controls.Add(this.label126);
        this.groupBox_sollwerte.Controls.Add(this.panel_sense_an_aus);
        this.groupBox_sollwerte.Controls.Add(this.label_sense);
        this.groupBox_sollwerte.Controls.Add(this.panel_edc_erc);
        this.groupBox_sollwerte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_sollwerte.Location = new System.Drawing.Point(585, 10);
        this.groupBox_sollwerte.Name = "groupBox_sollwerte";
        this.groupBox_sollwerte.Size = new System.Drawing.Size(535, 70);
        this.groupBox_sollwerte.TabIndex = 320;
        this.groupBox_sollwerte.TabStop = false;
        // 
        // panel_shutdown
        // 
        this.panel_shutdown.BackColor = System.Drawing.SystemColors.Control;
        this.panel_shutdown.Controls.Add(this.radioButton_shutd_off);
        this.panel_shutdown.Controls.Add(this.radioButton_shutd_on);
        this.panel_shutdown.Location = new System.Drawing.Point(5, 38);
        this.panel_shutdown.Name = "panel_shutdown";
        this.panel_shutdown.Size = new System.Drawing.Size(140, 22);
        this.panel_shutdown.TabIndex = 319;
        // 
        // radioButton_shutd_off
        // 
        this.radioButton_shutd_off.BackColor = System.Drawing.Color.LightGray;
        this.radioButton_shutd_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_shutd_off.ForeColor = System.Drawing.Color.Black;
        this.radioButton_shutd_off.Location = new System.Drawing.Point(65, 2);
        this.radioButton_shutd_off.Name = "radioButton_shutd_off";
        this.radioButton_shutd_off.Size = new System.Drawing.Size(70, 18);
        this.radioButton_shutd_off.TabIndex = 1;
        this.radioButton_shutd_off.TabStop = true;
        this.radioButton_shutd_off.Text = "deaktiv";
        this.radioButton_shutd_off.UseVisualStyleBackColor = false;
        this.radioButton_shutd_off.Click += new System.EventHandler(this.radioButton_shutd_Click);
        // 
        // radioButton_shutd_on
        // 
        this.radioButton_shutd_on.BackColor = System.Drawing.Color.LightGray;
        this.radioButton_shutd_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_shutd_on.ForeColor = System.Drawing.Color.Black;
        this.radioButton_shutd_on.Location = new System.Drawing.Point(5, 2);
        this.radioButton_shutd_on.Name = "radioButton_shutd_on";
        this.radioButton_shutd_on.Size = new System.Drawing.Size(55, 18);
        this.radioButton_shutd_on.TabIndex = 0;
        this.radioButton_shutd_on.TabStop = true;
        this.radioButton_shutd_on.Text = "aktiv";
        this.radioButton_shutd_on.UseVisualStyleBackColor = false;
        this.radioButton_shutd_on.Click += new System.EventHandler(this.radioButton_shutd_Click);
        // 
        // label126
        // 
        this.label126.AutoSize = true;
        this.label126.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label126.ForeColor = System.Drawing.Color.Black;
        this.label126.Location = new System.Drawing.Point(10, 20);
        this.label126.Name = "label126";
        this.label126.Size = new System.Drawing.Size(72, 14);
        this.label126.TabIndex = 317;
        this.label126.Text = "Shutdown";
        // 
        // panel_sense_an_aus
        // 
        this.panel_sense_an_aus.BackColor = System.Drawing.SystemColors.Control;
        this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_off);
        this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_on);
        this.panel_sense_an_aus.Location = new System.Drawing.Point(150, 38);
        this.panel_sense_an_aus.Name = "panel_sense_an_aus";
        this.panel_sense_an_aus.Size = new System.Drawing.Size(140, 22);
        this.panel_sense_an_aus.TabIndex = 320;
        // 
        // radioButton_sense_off
        // 
        this.radioButton_sense_off.BackColor = System.Drawing.Color.LightGray;
        this.radioButton_sense_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_sense_off.ForeColor = System.Drawing.Color.Black;
        this.radioButton_sense_off.Location = new System.Drawing.Point(65, 2);
        this.radioButton_sense_off.Name = "radioButton_sense_off";
        this.radioButton_sense_off.Size = new System.Drawing.Size(70, 18);
        this.radioButton_sense_off.TabIndex = 1;
        this.radioButton_sense_off.TabStop = true;
        this.radioButton_sense_off.Text = "deaktiv";
        this.radioButton_sense_off.UseVisualStyleBackColor = false;
        this.radioButton_sense_off.Click += new System.EventHandler(this.radioButton_sen_Click);
        // 
        // radioButton_sense_on
        // 
        this.radioButton_sense_on.BackColor = System.Drawing.Color.LightGray;
        this.radioButton_sense_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_sense_on.ForeColor = System.Drawing.Color.Black;
        this.radioButton_sense_on.Location = new System.Drawing.Point(5, 2);
        this.radioButton_sense_on.Name = "radioButton_sense_on";
        this.radioButton_sense_on.Size = new System.Drawing.Size(55, 18);
        this.radioButton_sense_on.TabIndex = 0;
        this.radioButton_sense_on.TabStop = true;
        this.radioButton_sense_on.Text = "aktiv";
        this.radioButton_sense_on.UseVisualStyleBackColor = false;
        this.radioButton_sense_on.Click += new System.EventHandler(this.radioButton_sen_Click);
        // 
        // label_sense
        // 
        this.label_sense.AutoSize = true;
        this.label_sense.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_sense.ForeColor = System.Drawing.Color.Black;
        this.label_sense.Location = new System.Drawing.Point(155, 20);
        this.label_sense.Name = "label_sense";
        this.label_sense.Size = new System.Drawing.Size(86, 14);
        this.label_sense.TabIndex = 318;
        this.label_sense.Text = "Senseleitung";
        // 
        // panel_edc_erc
        // 
        this.panel_edc_erc.BackColor = System.Drawing.SystemColors.Control;
        this.panel_edc_erc.Controls.Add(this.label_erc);
        this.panel_edc_erc.Controls.Add(this.numericEdit_erc);
        this.panel_edc_erc.Controls.Add(this.label_edc);
        this.panel_edc_erc.Controls.Add(this.numericEdit_edc);
        this.panel_edc_erc.Location = new System.Drawing.Point(295, 13);
        this.panel_edc_erc.Name = "panel_edc_erc";
        this.panel_edc_erc.Size = new System.Drawing.Size(230, 53);
        this.panel_edc_erc.TabIndex = 327;
        this.panel_edc_erc.Visible = false;
        // 
        // label_erc
        // 
        this.label_erc.AutoSize = true;
        this.label_erc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_erc.Location = new System.Drawing.Point(5, 34);
        this.label_erc.Name = "label_erc";
        this.label_erc.Size = new System.Drawing.Size(119, 14);
        this.label_erc.TabIndex = 73;
        this.label_erc.Text = "Eingangskapazität";
        // 
        // numericEdit_erc
        // 
        this.numericEdit_erc.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
        this.numericEdit_erc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericEdit_erc.ForeColor = System.Drawing.Color.Black;
        this.numericEdit_erc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
        this.numericEdit_erc.Location = new System.Drawing.Point(180, 30);
        this.numericEdit_erc.Name = "numericEdit_erc";
        this.numericEdit_erc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
        this.numericEdit_erc.Range = new NationalInstruments.UI.Range(1D, 7D);
        this.numericEdit_erc.Size = new System.Drawing.Size(45, 21);
        this.numericEdit_erc.TabIndex = 72;
        this.numericEdit_erc.Value = 1D;
        this.numericEdit_erc.ValueChanged += new System.EventHandler(this.numericEdit_erc_ValueChanged);
        this.numericEdit_erc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_erc_KeyPress);
        // 
        // label_edc
        // 
        this.label_edc.AutoSize = true;
        this.label_edc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_edc.Location = new System.Drawing.Point(5, 6);
        this.label_edc.Name = "label_edc";
        this.label_edc.Size = new System.Drawing.Size(168, 14);
        this.label_edc.TabIndex = 73;
        this.label_edc.Text = "allgemeine D-Komponente";
        // 
        // numericEdit_edc
        // 
        this.numericEdit_edc.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
        this.numericEdit_edc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericEdit_edc.ForeColor = System.Drawing.Color.Black;
        this.numericEdit_edc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
        this.numericEdit_edc.Location = new System.Drawing.Point(180, 2);
        this.numericEdit_edc.Name = "numericEdit_edc";
        this.numericEdit_edc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
        this.numericEdit_edc.Range = new NationalInstruments.UI.Range(1D, 7D);
        this.numericEdit_edc.Size = new System.Drawing.Size(45, 21);
        this.numericEdit_edc.TabIndex = 72;
        this.numericEdit_edc.Value = 1D;
        this.numericEdit_edc.ValueChanged += new System.EventHandler(this.numericEdit_edc_ValueChanged);
        this.numericEdit_edc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_edc_KeyPress);
        // 
        // groupBox_abgleich
        // 
        this.groupBox_abgleich.Controls.Add(this.panel_pi);
        this.groupBox_abgleich.Controls.Add(this.panel_ri);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_iiaf);
        this.groupBox_abgleich.Controls.Add(this.panel_umess);
        this.groupBox_abgleich.Controls.Add(this.panel_ui);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_idaf);
        this.groupBox_abgleich.Controls.Add(this.panel_ii);
        this.groupBox_abgleich.Controls.Add(this.panel_umax);
        this.groupBox_abgleich.Controls.Add(this.panel_umin);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_ii);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_ui);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_umax);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_umess);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_umin);
        this.groupBox_abgleich.Controls.Add(this.panel_id);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_id);
        this.groupBox_abgleich.Controls.Add(this.panel_is);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_is);
        this.groupBox_abgleich.Controls.Add(this.panel_r);
        this.groupBox_abgleich.Controls.Add(this.panel_abgleich_r);
        this.groupBox_abgleich.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_abgleich.ForeColor = System.Drawing.Color.Black;
        this.groupBox_abgleich.Location = new System.Drawing.Point(10, 90);
        this.groupBox_abgleich.Name = "groupBox_abgleich";
        this.groupBox_abgleich.Size = new System.Drawing.Size(1220, 875);
        this.groupBox_abgleich.TabIndex = 319;
        this.groupBox_abgleich.TabStop = false;
        this.groupBox_abgleich.Text = "Abgleichen";
        // 
        // panel_pi
        // 
        this.panel_pi.BackColor = System.Drawing.Color.Cornsilk;
        this.panel_pi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel_pi.Controls.Add(this.label4);
        this.panel_pi.Controls.Add(this.label_pi);
        this.panel_pi.Controls.Add(this.numericEdit_pi);
        this.panel_pi.Location = new System.Drawing.Point(775, 195);
        this.panel_pi.Name = "panel_pi";
        this.panel_pi.Size = new System.Drawing.Size(150, 165);
        this.panel_pi.TabIndex = 310;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label4.ForeColor = System.Drawing.Color.Black;
        this.label4.Location = new System.Drawing.Point(115, 34);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(31, 25);
        this.label4.TabIndex = 68;
        this.label4.Text = "W";
        // 
        // label_pi
        // 
        this.label_pi.AutoSize = true;
        this.label_pi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_pi.ForeColor = System.Drawing.Color.Black;
        this.label_pi.Location = new System.Drawing.Point(5, 5);
        this.label_pi.Name = "label_pi";
        this.label_pi.Size = new System.Drawing.Size(78, 16);
        this.label_pi.TabIndex = 63;
        this.label_pi.Text = "Leistung pi";
        // 
        // numericEdit_pi
        // 
        this.numericEdit_pi.BackColor = System.Drawing.Color.White;
        this.numericEdit_pi.CoercionInterval = 0.01D;
        this.numericEdit_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
        this.numericEdit_pi.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericEdit_pi.ForeColor = System.Drawing.Color.DarkGoldenrod;
        this.numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
        this.numericEdit_pi.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
        this.numericEdit_pi.Location = new System.Drawing.Point(10, 29);
        this.numericEdit_pi.Name = "numericEdit_pi";
        this.numericEdit_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
        this.numericEdit_pi.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
        this.numericEdit_pi.Size = new System.Drawing.Size(100, 33);
        this.numericEdit_pi.TabIndex = 62;
        // 
        // panel_ri
        // 
        this.panel_ri.BackColor = System.Drawing.Color.Honeydew;
        this.panel_ri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel_ri.Controls.Add(this.label32);
        this.panel_ri.Controls.Add(this.numericEdit_ri);
        this.panel_ri.Controls.Add(this.label_ri);
        this.panel_ri.Location = new System.Drawing.Point(775, 365);
        this.panel_ri.Name = "panel_ri";
        this.panel_ri.Size = new System.Drawing.Size(150, 165);
        this.panel_ri.TabIndex = 323;
        // 
        // label32
        // 
        this.label32.AutoSize = true;
        this.label32.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label32.ForeColor = System.Drawing.Color.Black;
        this.label32.Location = new System.Drawing.Point(117, 34);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(27, 25);
        this.label32.TabIndex = 325;
        this.label32.Text = "Ω";
        // 
        // numericEdit_ri
        // 
        this.numericEdit_ri.BackColor = System.Drawing.Color.White;
        this.numericEdit_ri.CoercionInterval = 0.001D;
        this.numericEdit_ri.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
        this.numericEdit_ri.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericEdit_ri.ForeColor = System.Drawing.Color.DarkGreen;
        this.numericEdit_ri.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
        this.numericEdit_ri.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
        this.numericEdit_ri.Location = new System.Drawing.Point(4, 30);
        this.numericEdit_ri.Name = "numericEdit_ri";
        this.numericEdit_ri.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
        this.numericEdit_ri.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
        this.numericEdit_ri.Size = new System.Drawing.Size(110, 33);
        this.numericEdit_ri.TabIndex = 323;
        // 
        // label_ri
        // 
        this.label_ri.AutoSize = true;
        this.label_ri.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_ri.ForeColor = System.Drawing.Color.Black;
        this.label_ri.Location = new System.Drawing.Point(5, 5);
        this.label_ri.Name = "label_ri";
        this.label_ri.Size = new System.Drawing.Size(96, 16);
        this.InitializeReadingsAndAnalogTrims();
        this.InitializeVoltageLimitsAndTrims();
        this.InitializeVoltageTrimsAndCurrentSetpoint();
        this.InitializeCurrentAndResistancePanels();
        this.InitializeResistanceTrimAndWindow();
        }
    }
}
