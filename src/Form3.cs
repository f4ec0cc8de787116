/*
 * Declares the state of a Windows Forms window made of National Instruments Led, Slide and
 * NumericEdit controls alongside standard buttons, panels, labels, radio buttons and a check box,
 * plus one SerialPort, one Windows Forms Timer, and the flags, counters and strings that the
 * window's methods share. The controls fall into sections by suffix (is, id, ii, ui, r, umess,
 * umax, umin, idaf, iiaf). Each section has an "of" NumericEdit and a "ver" NumericEdit with step
 * buttons, an abgleich button and a speichern button, and a matching pair of of/ver _abfragen
 * flags. The constructor only calls InitializeComponent, so every field initializer below has
 * already run when it starts. The alias binds MessageBox to the Windows Forms type whatever the
 * other imported namespaces contain.
 */
using MessageBox = System.Windows.Forms.MessageBox;

using NationalInstruments.UI.WindowsForms;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
public partial class Form3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both strings start as null because they have no initializer. Appending with += still
        /// works while null, since C# string concatenation treats null as empty. Calling a member
        /// such as Length or IndexOf before the first assignment throws NullReferenceException.
        /// </summary>
        string message_buffer,s_senden;
        /// <summary>
        /// Starts at zero. Arithmetic is unchecked by default in C#, so incrementing past
        /// int.MaxValue wraps to int.MinValue instead of throwing. Any comparison against a limit
        /// would then restart from a large negative value.
        /// </summary>
        int zaehler_timer1 = 0;
        /// <summary>
        /// Starts at zero like the counter above, and follows the same unchecked wrap rule if it is
        /// only ever incremented.
        /// </summary>
        int fehler_kommunikation = 0;
        /// <summary>
        /// There are eight of these fields, with suffixes 1 to 8. The same count and suffixes
        /// appear on the button_id_1 to button_id_8 controls. With no initializer, each one reads 0
        /// until it is assigned.
        /// </summary>
        int wert_id_button1;
        int wert_id_button2;
        int wert_id_button3;
        int wert_id_button4;
        int wert_id_button5;
        int wert_id_button6;
        int wert_id_button7;
        int wert_id_button8;
        /// <summary>
        /// Declares 41 flags, all explicitly false: 40 ending in _abfragen plus speichern_fertig.
        /// For each section suffix there is an of/ver pair; r has three pairs numbered 0 to 2.
        /// Several other flags match the NumericEdit names further down (fid, idic, ric, rdc,
        /// umaxic, umaxdc, edc, erc, mui, mii, mumess). Because these are instance fields, their
        /// initializers run before the base Form constructor, so they are already false when
        /// InitializeComponent runs.
        /// </summary>
        bool
        id_abfragen = false,
        is_abfragen = false,
        umin_abfragen = false,
        r_abfragen = false,
        umax_abfragen = false,
        mui_abfragen = false,
        mii_abfragen = false,
        mumess_abfragen =false,
        speichern_fertig = false,
        fid_abfragen = false,
        idic_abfragen = false,
        ric_abfragen = false,
        rdc_abfragen = false,
        umaxic_abfragen = false,
        umaxdc_abfragen = false,
        edc_abfragen = false,
        erc_abfragen = false,
        idof_abfragen =false,
        idver_abfragen =false,
        isof_abfragen =false,
        isver_abfragen =false,
        rof0_abfragen =false,
        rver0_abfragen =false,
        rof1_abfragen =false,
        rver1_abfragen =false,
        rof2_abfragen =false,
        rver2_abfragen =false,
        uminof_abfragen =false,
        uminver_abfragen =false,
        umaxof_abfragen =false,
        umaxver_abfragen =false,
        iiof_abfragen =false,
        iiver_abfragen =false,
        uiof_abfragen =false,
        uiver_abfragen =false,
        umessof_abfragen =false,
        umessver_abfragen =false,
        idafof_abfragen =false,
        idafver_abfragen = false,
        iiafof_abfragen = false,
        iiafver_abfragen = false;
        /// <summary>
        /// Both doubles start at 0.0. If either is used as a divisor before it is set, double
        /// arithmetic does not throw: 5.0 / 0.0 gives positive infinity and 0.0 / 0.0 gives NaN.
        /// Either result then propagates silently into any value shown in a NumericEdit.
        /// </summary>
        double
        max_r,
        teiler_r;

        /// <summary>
        /// The group declared here owns six Led controls (led_umax, led_t, led_ps, led_is, led_id,
        /// led_r), each next to one of the numbered labels that follow.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_meld;
        private System.Windows.Forms.Panel panel_umax_led;
        private System.Windows.Forms.Label label87;
        private NationalInstruments.UI.WindowsForms.Led led_umax;
        private System.Windows.Forms.Label label82;
        private NationalInstruments.UI.WindowsForms.Led led_t;
        private NationalInstruments.UI.WindowsForms.Led led_ps;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private NationalInstruments.UI.WindowsForms.Led led_is;
        private NationalInstruments.UI.WindowsForms.Led led_id;
        private NationalInstruments.UI.WindowsForms.Led led_r;
        /// <summary>
        /// Of the two fields named for the date, labelabgleichdatum and label_abgleichdatum differ
        /// only by an underscore, so code must pick the right one. labelzählerabgl uses a non-ASCII
        /// letter, which is a legal C# identifier.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_abgleichdaten;
        private System.Windows.Forms.Button button_speichern;
        private System.Windows.Forms.Label label_abgleichzaehler;
        private System.Windows.Forms.Label labelabgleichdatum;
        private System.Windows.Forms.Label label_abgleichdatum;
        private System.Windows.Forms.Label labelzählerabgl;
        /// <summary>
        /// These two group boxes are the containers named for set values (sollwerte) and for
        /// adjustment (abgleich). The per-suffix panels declared after them are their likely
        /// children, though the parent links are not set in these declarations.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_sollwerte;
        private System.Windows.Forms.GroupBox groupBox_abgleich;
        /// <summary>
        /// The pi panel has a NumericEdit but, unlike most NumericEdits here, no _abfragen flag
        /// carrying its suffix.
        /// </summary>
        private System.Windows.Forms.Panel panel_pi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_pi;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
        /// <summary>
        /// The is set-point section pairs a Slide with a NumericEdit and numbered step buttons.
        /// Only button_is_1 to button_is_7 are declared in this block; button_is_8 is declared near
        /// the end of the list, next to the timer and serial port.
        /// </summary>
        private System.Windows.Forms.Panel panel_is;
        private System.Windows.Forms.Label label_is;
        private NationalInstruments.UI.WindowsForms.Slide slide_is;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_is;
        private System.Windows.Forms.Label label_is_a;
        private System.Windows.Forms.Button button_is_1;
        private System.Windows.Forms.Button button_is_3;
        private System.Windows.Forms.Button button_is_7;
        private System.Windows.Forms.Button button_is_2;
        private System.Windows.Forms.Button button_is_6;
        private System.Windows.Forms.Button button_is_4;
        private System.Windows.Forms.Button button_is_5;
        /// <summary>
        /// The is adjustment section holds two inner panels. The offset panel steps
        /// numericEdit_isof by ±1, ±10 and ±100. The gain panel steps numericEdit_isver by ±1, ±10,
        /// ±100 and ±1000. isof_abfragen and isver_abfragen are the matching flags.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_is;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel_offset_is;
        private System.Windows.Forms.Button button_isof_minus1;
        private System.Windows.Forms.Button button_isof_minus10;
        private System.Windows.Forms.Button button_isof_minus100;
        private System.Windows.Forms.Button button_isof_plus1;
        private System.Windows.Forms.Button button_isof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_isof;
        private System.Windows.Forms.Button button_isof_plus100;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button_speichern_is;
        private System.Windows.Forms.Label label_abgleich_is;
        private System.Windows.Forms.Button button_abgleich_is;
        private System.Windows.Forms.Panel panel_gain_is;
        private System.Windows.Forms.Button button_isver_plus1000;
        private System.Windows.Forms.Button button_isver_minus1000;
        private System.Windows.Forms.Button button_isver_minus1;
        private System.Windows.Forms.Button button_isver_minus10;
        private System.Windows.Forms.Button button_isver_minus100;
        private System.Windows.Forms.Button button_isver_plus1;
        private System.Windows.Forms.Button button_isver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_isver;
        private System.Windows.Forms.Button button_isver_plus100;
        /// <summary>
        /// The ii adjustment section repeats the is layout: offset steps up to ±100 and gain steps
        /// up to ±1000, tied to iiof_abfragen and iiver_abfragen. numericEdit_ii sits in this
        /// section rather than in panel_ii.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_ii;
        private System.Windows.Forms.Label label_abgleich_ii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
        private System.Windows.Forms.Label label_ii_a;
        private System.Windows.Forms.Panel panel_offset_ii;
        private System.Windows.Forms.Button button_iiof_minus1;
        private System.Windows.Forms.Button button_iiof_minus10;
        private System.Windows.Forms.Button button_iiof_minus100;
        private System.Windows.Forms.Button button_iiof_plus1;
        private System.Windows.Forms.Button button_iiof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiof;
        private System.Windows.Forms.Button button_iiof_plus100;
        private System.Windows.Forms.Button button_abgleich_ii;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_speichern_ii;
        private System.Windows.Forms.Panel panel_gain_ii;
        private System.Windows.Forms.Button button_iiver_plus1000;
        private System.Windows.Forms.Button button_iiver_minus1000;
        private System.Windows.Forms.Button button_iiver_minus1;
        private System.Windows.Forms.Button button_iiver_minus10;
        private System.Windows.Forms.Button button_iiver_minus100;
        private System.Windows.Forms.Button button_iiver_plus1;
        private System.Windows.Forms.Button button_iiver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiver;
        private System.Windows.Forms.Button button_iiver_plus100;
        /// <summary>
        /// numericEdit_mii has the flag mii_abfragen. The same pattern holds for numericEdit_mui
        /// and numericEdit_mumess below.
        /// </summary>
        private System.Windows.Forms.Panel panel_mii;
        private System.Windows.Forms.Label label_mii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mii;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The r set-point section has a Slide, a NumericEdit and buttons button_r_1 to button_r_8.
        /// An extra button, button_r_unendlich, is declared further down with the ri and fid
        /// controls.
        /// </summary>
        private System.Windows.Forms.Panel panel_r;
        private System.Windows.Forms.Label label_r;
        private System.Windows.Forms.Button button_r_1;
        private NationalInstruments.UI.WindowsForms.Slide slide_r;
        private System.Windows.Forms.Button button_r_2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Button button_r_3;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r;
        private System.Windows.Forms.Button button_r_5;
        private System.Windows.Forms.Button button_r_6;
        private System.Windows.Forms.Button button_r_7;
        private System.Windows.Forms.Button button_r_8;
        private System.Windows.Forms.Button button_r_4;
        /// <summary>
        /// The ui adjustment section uses the common layout: an offset NumericEdit with ±1/10/100
        /// steps and a gain NumericEdit with ±1/10/100/1000 steps, matched by uiof_abfragen and
        /// uiver_abfragen.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_ui;
        private System.Windows.Forms.Label label1;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
        private System.Windows.Forms.Button button_abgleich_ui;
        private System.Windows.Forms.Panel panel_mui;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mui;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label_mui;
        private System.Windows.Forms.Panel panel_gain_ui;
        private System.Windows.Forms.Button button_uiver_plus1000;
        private System.Windows.Forms.Button button_uiver_minus1000;
        private System.Windows.Forms.Button button_uiver_minus1;
        private System.Windows.Forms.Button button_uiver_minus10;
        private System.Windows.Forms.Button button_uiver_minus100;
        private System.Windows.Forms.Button button_uiver_plus1;
        private System.Windows.Forms.Button button_uiver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uiver;
        private System.Windows.Forms.Button button_uiver_plus100;
        private System.Windows.Forms.Label label_abgleich_ui;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button_speichern_ui;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel_offset_ui;
        private System.Windows.Forms.Button button_uiof_minus1;
        private System.Windows.Forms.Button button_uiof_minus10;
        private System.Windows.Forms.Button button_uiof_minus100;
        private System.Windows.Forms.Button button_uiof_plus1;
        private System.Windows.Forms.Button button_uiof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uiof;
        private System.Windows.Forms.Button button_uiof_plus100;
        /// <summary>
        /// The r adjustment section differs from the rest in two ways. Its offset panel also gets
        /// ±1000 buttons, declared near the end after serialPort1. It also has one numericEdit_rof
        /// and one numericEdit_rver, while the flags come as three numbered pairs (rof0/rver0 to
        /// rof2/rver2), matching the count of the three range radio buttons ra_1, ra_10 and ra_100.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_r;
        private System.Windows.Forms.Label label_offset_r;
        private System.Windows.Forms.Panel panel_offset_r;
        private System.Windows.Forms.Button button_rof_minus1;
        private System.Windows.Forms.Button button_rof_minus10;
        private System.Windows.Forms.Button button_rof_minus100;
        private System.Windows.Forms.Button button_rof_plus1;
        private System.Windows.Forms.Button button_rof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_rof;
        private System.Windows.Forms.Button button_rof_plus100;
        private System.Windows.Forms.Button button_abgleich_r;
        private System.Windows.Forms.Button button_speichern_r;
        private System.Windows.Forms.Label label_gain_r;
        private System.Windows.Forms.Label label_abgleich_r;
        private System.Windows.Forms.Panel panel_gain_r;
        private System.Windows.Forms.Button button_rver_plus1000;
        private System.Windows.Forms.Button button_rver_minus1000;
        private System.Windows.Forms.Button button_rver_minus1;
        private System.Windows.Forms.Button button_rver_minus10;
        private System.Windows.Forms.Button button_rver_minus100;
        private System.Windows.Forms.Button button_rver_plus1;
        private System.Windows.Forms.Button button_rver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_rver;
        private System.Windows.Forms.Button button_rver_plus100;
        /// <summary>
        /// A single button closes out the r section's declarations. Its handler is not wired in the
        /// constructor body, so any hookup has to come from InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button button_beenden;
        /// <summary>
        /// The umess adjustment section names its inner panels by number: panel13 holds the umessof
        /// offset controls, and panel12 holds the umessver gain controls with steps up to ±1000.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_umess;
        private System.Windows.Forms.Label label5;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umess;
        private System.Windows.Forms.Button button_abgleich_umess;
        private System.Windows.Forms.Panel panel_mumess;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mumess;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label_mumess;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button button_umessver_plus1000;
        private System.Windows.Forms.Button button_umessver_minus1000;
        private System.Windows.Forms.Button button_umessver_minus1;
        private System.Windows.Forms.Button button_umessver_minus10;
        private System.Windows.Forms.Button button_umessver_minus100;
        private System.Windows.Forms.Button button_umessver_plus1;
        private System.Windows.Forms.Button button_umessver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umessver;
        private System.Windows.Forms.Button button_umessver_plus100;
        private System.Windows.Forms.Label label_abgleich_umess;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button_speichern_umess;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button button_umessof_minus1;
        private System.Windows.Forms.Button button_umessof_minus10;
        private System.Windows.Forms.Button button_umessof_minus100;
        private System.Windows.Forms.Button button_umessof_plus1;
        private System.Windows.Forms.Button button_umessof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umessof;
        private System.Windows.Forms.Button button_umessof_plus100;
        /// <summary>
        /// The id set-point section mirrors r, with Slide, NumericEdit and buttons button_id_1 to
        /// button_id_8; there are eight wert_id_button fields with the same suffixes.
        /// </summary>
        private System.Windows.Forms.Panel panel_id;
        private System.Windows.Forms.Label label_id;
        private NationalInstruments.UI.WindowsForms.Slide slide_id;
        private System.Windows.Forms.Label label_id_a;
        private System.Windows.Forms.Button button_id_1;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
        private System.Windows.Forms.Button button_id_2;
        private System.Windows.Forms.Button button_id_3;
        private System.Windows.Forms.Button button_id_5;
        private System.Windows.Forms.Button button_id_6;
        private System.Windows.Forms.Button button_id_7;
        private System.Windows.Forms.Button button_id_8;
        private System.Windows.Forms.Button button_id_4;
        /// <summary>
        /// The id adjustment section follows the common layout, tied to idof_abfragen and
        /// idver_abfragen; offset steps reach ±100 and gain steps reach ±1000.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_id;
        private System.Windows.Forms.Panel panel_gain_id;
        private System.Windows.Forms.Button button_idver_plus1000;
        private System.Windows.Forms.Button button_idver_minus1000;
        private System.Windows.Forms.Button button_idver_minus1;
        private System.Windows.Forms.Button button_idver_minus10;
        private System.Windows.Forms.Button button_idver_minus100;
        private System.Windows.Forms.Button button_idver_plus1;
        private System.Windows.Forms.Button button_idver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idver;
        private System.Windows.Forms.Button button_idver_plus100;
        private System.Windows.Forms.Panel panel_offset_id;
        private System.Windows.Forms.Button button_idof_minus1;
        private System.Windows.Forms.Button button_idof_minus10;
        private System.Windows.Forms.Button button_idof_minus100;
        private System.Windows.Forms.Button button_idof_plus1;
        private System.Windows.Forms.Button button_idof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idof;
        private System.Windows.Forms.Button button_idof_plus100;
        private System.Windows.Forms.Button button_speichern_id;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button_abgleich_id;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label_abgleich_id;
        /// <summary>
        /// In the umax adjustment section, panel18 holds the umaxof offset steps and panel19 holds
        /// the umaxver gain steps up to ±1000.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_umax;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Button button_umaxof_minus1;
        private System.Windows.Forms.Button button_umaxof_minus10;
        private System.Windows.Forms.Button button_umaxof_minus100;
        private System.Windows.Forms.Button button_umaxof_plus1;
        private System.Windows.Forms.Button button_umaxof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umaxof;
        private System.Windows.Forms.Button button_umaxof_plus100;
        private System.Windows.Forms.Button button_abgleich_umax;
        private System.Windows.Forms.Button button_speichern_umax;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label_abgleich_umax;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Button button_umaxver_plus1000;
        private System.Windows.Forms.Button button_umaxver_minus1000;
        private System.Windows.Forms.Button button_umaxver_minus1;
        private System.Windows.Forms.Button button_umaxver_minus10;
        private System.Windows.Forms.Button button_umaxver_minus100;
        private System.Windows.Forms.Button button_umaxver_plus1;
        private System.Windows.Forms.Button button_umaxver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umaxver;
        private System.Windows.Forms.Button button_umaxver_plus100;
        /// <summary>
        /// In the umin adjustment section, panel15 holds the uminof offset steps and panel16 holds
        /// the uminver gain steps up to ±1000.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_umin;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Button button_uminof_minus1;
        private System.Windows.Forms.Button button_uminof_minus10;
        private System.Windows.Forms.Button button_uminof_minus100;
        private System.Windows.Forms.Button button_uminof_plus1;
        private System.Windows.Forms.Button button_uminof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uminof;
        private System.Windows.Forms.Button button_uminof_plus100;
        private System.Windows.Forms.Button button_abgleich_umin;
        private System.Windows.Forms.Button button_speichern_umin;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label_abgleich_umin;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Button button_uminver_plus1000;
        private System.Windows.Forms.Button button_uminver_minus1000;
        private System.Windows.Forms.Button button_uminver_minus1;
        private System.Windows.Forms.Button button_uminver_minus10;
        private System.Windows.Forms.Button button_uminver_minus100;
        private System.Windows.Forms.Button button_uminver_plus1;
        private System.Windows.Forms.Button button_uminver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uminver;
        private System.Windows.Forms.Button button_uminver_plus100;
        /// <summary>
        /// The umax and umin set-point sections each carry a Slide, a NumericEdit and eight
        /// numbered buttons, and each has an _abfragen flag of the same name.
        /// </summary>
        private System.Windows.Forms.Panel panel_umax;
        private System.Windows.Forms.Label label_umax;
        private System.Windows.Forms.Button button_umax_1;
        private NationalInstruments.UI.WindowsForms.Slide slide_umax;
        private System.Windows.Forms.Button button_umax_2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_umax_3;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umax;
        private System.Windows.Forms.Button button_umax_5;
        private System.Windows.Forms.Button button_umax_6;
        private System.Windows.Forms.Button button_umax_7;
        private System.Windows.Forms.Button button_umax_8;
        private System.Windows.Forms.Button button_umax_4;
        private System.Windows.Forms.Panel panel_umin;
        private System.Windows.Forms.Label label_umin;
        private System.Windows.Forms.Button button_umin_1;
        private NationalInstruments.UI.WindowsForms.Slide slide_umin;
        private System.Windows.Forms.Button button_umin_2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button_umin_3;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umin;
        private System.Windows.Forms.Button button_umin_5;
        private System.Windows.Forms.Button button_umin_6;
        private System.Windows.Forms.Button button_umin_7;
        private System.Windows.Forms.Button button_umin_8;
        private System.Windows.Forms.Button button_umin_4;
        /// <summary>
        /// Windows Forms radio buttons that share a parent with AutoCheck on allow only one to be
        /// checked at a time. If each on/off pair sits in its own panel, checking one button clears
        /// the other, and the shutdown and sense pairs do not affect each other.
        /// </summary>
        private System.Windows.Forms.Panel panel_shutdown;
        private System.Windows.Forms.RadioButton radioButton_shutd_off;
        private System.Windows.Forms.RadioButton radioButton_shutd_on;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel_sense_an_aus;
        private System.Windows.Forms.RadioButton radioButton_sense_off;
        private System.Windows.Forms.RadioButton radioButton_sense_on;
        private System.Windows.Forms.Label label_sense;
        /// <summary>
        /// These four single-NumericEdit panels (umax_dc, umax_ic, r_dc, r_ic) map to the flags
        /// umaxdc_abfragen, umaxic_abfragen, rdc_abfragen and ric_abfragen.
        /// </summary>
        private System.Windows.Forms.Panel panel_umax_dc;
        private System.Windows.Forms.Label label_umaxdc;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umax_dc;
        private System.Windows.Forms.Panel panel_umax_ic;
        private System.Windows.Forms.Label label_umaxic;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umax_ic;
        private System.Windows.Forms.Panel panel_r_dc;
        private System.Windows.Forms.Label label_rdc;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r_dc;
        private System.Windows.Forms.Panel panel_r_ic;
        private System.Windows.Forms.Label label_ric;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r_ic;
        /// <summary>
        /// Three radio buttons for r share this panel, declared in the order 10, 100, 1.
        /// Declaration order has no effect on tab or display order, which come from the properties
        /// set on each control.
        /// </summary>
        private System.Windows.Forms.Panel panel_r_bereich;
        private System.Windows.Forms.RadioButton radioButton_ra_10;
        private System.Windows.Forms.RadioButton radioButton_ra_100;
        private System.Windows.Forms.RadioButton radioButton_ra_1;
        /// <summary>
        /// checkBox_idaf is the only CheckBox declared in the form.
        /// </summary>
        private System.Windows.Forms.Panel panel_analog_id;
        private System.Windows.Forms.CheckBox checkBox_idaf;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// numericEdit_edc and numericEdit_erc share one panel but have separate flags,
        /// edc_abfragen and erc_abfragen.
        /// </summary>
        private System.Windows.Forms.Panel panel_edc_erc;
        private System.Windows.Forms.Label label_erc;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_erc;
        private System.Windows.Forms.Label label_edc;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_edc;
        /// <summary>
        /// numericEdit_id_ic and numericEdit_fid correspond to idic_abfragen and fid_abfragen.
        /// </summary>
        private System.Windows.Forms.Panel panel_id_ic;
        private System.Windows.Forms.Label label_idic;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id_ic;
        private System.Windows.Forms.Panel panel_fid;
        private System.Windows.Forms.Label label43;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fid;
        private System.Windows.Forms.Button button_r_unendlich;
        /// <summary>
        /// panel_ii, panel_ui and panel_umess each hold only a label field here. The NumericEdits
        /// with those suffixes are declared inside the abgleich sections instead, and
        /// numericEdit_ri sits alongside them with its own panel_ri declared later.
        /// </summary>
        private System.Windows.Forms.Panel panel_ii;
        private System.Windows.Forms.Label label_ii;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label_ri;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ri;
        private System.Windows.Forms.Panel panel_ui;
        private System.Windows.Forms.Label label_ui;
        private System.Windows.Forms.Panel panel_umess;
        private System.Windows.Forms.Label label_umess;
        /// <summary>
        /// The iiaf adjustment section stops at ±100 on both the offset and the gain side; unlike
        /// the other gain panels, there are no ±1000 buttons. iiafof_abfragen and iiafver_abfragen
        /// are its flags.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_iiaf;
        private System.Windows.Forms.Label label_abgleich_iiaf;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Button button_iiafof_minus1;
        private System.Windows.Forms.Button button_iiafof_minus10;
        private System.Windows.Forms.Button button_iiafof_minus100;
        private System.Windows.Forms.Button button_iiafof_plus1;
        private System.Windows.Forms.Button button_iiafof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiafof;
        private System.Windows.Forms.Button button_iiafof_plus100;
        private System.Windows.Forms.Button button_abgleich_iiaf;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button button_speichern_iiaf;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Button button_iiafver_minus1;
        private System.Windows.Forms.Button button_iiafver_minus10;
        private System.Windows.Forms.Button button_iiafver_minus100;
        private System.Windows.Forms.Button button_iiafver_plus1;
        private System.Windows.Forms.Button button_iiafver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiafver;
        private System.Windows.Forms.Button button_iiafver_plus100;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// The idaf adjustment section has the same reduced layout as iiaf, with no ±1000 gain
        /// buttons, tied to idafof_abfragen and idafver_abfragen.
        /// </summary>
        private System.Windows.Forms.Panel panel_abgleich_idaf;
        private System.Windows.Forms.Label label_abgleich_idaf;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Button button_idafof_minus1;
        private System.Windows.Forms.Button button_idafof_minus10;
        private System.Windows.Forms.Button button_idafof_minus100;
        private System.Windows.Forms.Button button_idafof_plus1;
        private System.Windows.Forms.Button button_idafof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idafof;
        private System.Windows.Forms.Button button_idafof_plus100;
        private System.Windows.Forms.Button button_abgleich_idaf;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button_speichern_idaf;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Button button_idafver_minus1;
        private System.Windows.Forms.Button button_idafver_minus10;
        private System.Windows.Forms.Button button_idafver_minus100;
        private System.Windows.Forms.Button button_idafver_plus1;
        private System.Windows.Forms.Button button_idafver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idafver;
        private System.Windows.Forms.Button button_idafver_plus100;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel_ri;
        private System.Windows.Forms.Button button_eichdaten;
        /// <summary>
        /// The type is written out in full because System.Threading, System.Timers and
        /// System.Windows.Forms each define a Timer class, and all three namespaces are imported,
        /// so a bare Timer would not compile. A Windows Forms Timer raises Tick on the UI thread
        /// only while Enabled is true, with a default Interval of 100 ms.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// If nothing sets its properties, a SerialPort uses COM1 at 9600 baud, 8 data bits, no
        /// parity and one stop bit. Its DataReceived event fires on a worker thread, so a handler
        /// that touches these controls has to marshal to the UI thread with Invoke or BeginInvoke.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        /// <summary>
        /// This is the eighth is step button, declared apart from button_is_1 to button_is_7.
        /// </summary>
        private System.Windows.Forms.Button button_is_8;
        /// <summary>
        /// These are the ±1000 steps for numericEdit_rof, which make the r offset the only offset
        /// panel with a thousand-step.
        /// </summary>
        private System.Windows.Forms.Button button_rof_minus1000;
        private System.Windows.Forms.Button button_rof_plus1000;
        /// <summary>
        /// Starts as null. Code that adds components to the container must create it first, and
        /// code that walks or disposes it must check for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Instance field initializers run before the base Form constructor and before this body.
        /// By the time the body runs, every flag is false, both counters are zero, the strings and
        /// components are null, and the doubles are 0.0.
        /// </summary>
        public Form3()
        {
            // Nothing else runs in this constructor, so every control field stays null until this
            // call assigns it. Reading any control before this line, or from code triggered before
            // it finishes, would throw NullReferenceException.
            InitializeComponent();
        }
    }
}
