/*
 * Carries one application record as a flat set of settable properties with no logic. Most values
 * are strings, including dates, amounts and status-like fields, so their format is whatever the
 * code filling the object chooses; the class parses and validates nothing. The checkbox-style
 * fields are bools that default to false, while unset strings and arrays stay null. Three string
 * arrays carry a comment history side by side.
 */
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Forms;
using MySqlConnector;
using System.ComponentModel.Design;
using System.Windows;



namespace Ext_Partenrs_TopNav_Demo.Classes.Models
{
    public class neaAitisiData
    {

        /// <summary>
        /// paroxos_tagname, power_type and power_name_gr sit apart from paroxos further down;
        /// nothing here keeps them consistent with it.
        /// </summary>
        public string paroxos_tagname
        {
            get; set;
        }

        public string power_type
        {
            get; set;
        }
        public string power_name_gr
        {
            get; set;
        }
        /// <summary>
        /// id_aitisis, unique_afm_pelati and id_pelati are ids kept as text, so a numeric id must
        /// be converted by the caller; unlike SearchList.id, none is an int.
        /// </summary>
        public string id_aitisis
        {
            get;
            set;
        }
        public string unique_afm_pelati
        {
            get;
            set;
        }
        public string id_pelati
        {
            get;
            set;
        }
        /// <summary>
        /// successful_update defaults to false, so an object that never had it set looks like a
        /// failed update rather than an unknown one.
        /// </summary>
        public bool successful_update
        {
            get; set;
        }

        /// <summary>
        /// folder_name is a plain string; this class does not check that it names an existing
        /// folder or build a path from it.
        /// </summary>
        public string folder_name
        {
            get; set;
        }

        public string kwdikos_sinergati
        {
            get;
            set;
        }
        public string epwnymia
        {
            get;
            set;
        }
        public string tilefwno
        {
            get;
            set;
        }
        public string kinito
        {
            get;
            set;
        }
        /// <summary>
        /// afm is independent of unique_afm_pelati and nom_afm; setting one does not update the
        /// others.
        /// </summary>
        public string afm
        {
            get;
            set;
        }
        public string doy
        {
            get;
            set;
        }
        public string adt
        {
            get;
            set;
        }
        public string diefthinsi
        {
            get;
            set;
        }
        public string tkpelati
        {
            get;
            set;
        }
        public string polipelati
        {
            get;
            set;
        }
        public string email
        {
            get;
            set;
        }
        public string katigoria_pel
        { get; set; }

        public string im_gennisis
        {
            get;
            set;
        }
        public string pagia_epwnymia
        {
            get;
            set;
        }
        public string trapeza
        {
            get;
            set;
        }
        public string iban
        {
            get;
            set;
        }
        /// <summary>
        /// The nom_ properties form their own block of contact fields, continued by nom_diefthinsi,
        /// nom_tk, nom_dimos_poli, nom_doy and nom_afm further down; each is set on its own.
        /// </summary>
        public string nom_epwnymia
        {
            get;
            set;
        }
        public string nom_adt
        {
            get;
            set;
        }
        public string nom_kinito
        {
            get;
            set;
        }
        public string nom_ipef_epik
        {
            get;
            set;
        }
        public string nom_tilefwno
        {
            get;
            set;
        }
        public string nom_email
        {
            get;
            set;
        }
        /// <summary>
        /// paroxos and arithmos_paroxis are plain text, and this class applies no format check to
        /// them.
        /// </summary>
        public string paroxos
        {
            get;
            set;
        }
        public string arithmos_paroxis
        {
            get;
            set;
        }
        public string idiotita
        {
            get;
            set;
        }
        public string tasi_sindesis
        {
            get;
            set;
        }
        public string simfwnimeni_isxis
        {
            get;
            set;
        }
        public string tiposparoxis
        {
            get;
            set;
        }
        public string poliparoxis
        {
            get;
            set;
        }
        public string diefthinsi_paroxis
        {
            get;
            set;
        }
        public string tk_paroxis
        {
            get;
            set;
        }
        /// <summary>
        /// endeiksi_nixtas and endeiksi_imeras are single strings, separate from the split
        /// _arithmos, _teleftaia_metrisi, _imera, _minas and _etos parts further down; nothing
        /// syncs the two forms.
        /// </summary>
        public string endeiksi_nixtas
        {
            get;
            set;
        }
        public string endeiksi_imeras
        {
            get;
            set;
        }

        public string typos_energopoihshs
        {
            get;
            set;
        }
        /// <summary>
        /// poso_eggiisis is text, so an amount stored here must be parsed before any arithmetic,
        /// and its decimal separator is whatever the filler used.
        /// </summary>
        public string poso_eggiisis
        {
            get;
            set;
        }
        public string energiparoxi
        {
            get;
            set;
        }
        public string programma
        {
            get;
            set;
        }

        /// <summary>
        /// agent, subagent and master_agent further down are separate strings; the class does not
        /// derive one from another the way MasterAgent climbs a parent chain.
        /// </summary>
        public string agent
        {
            get;
            set;
        }
        public string sxolia
        {
            get;
            set;
        }
        public string pagia
        {
            get;
            set;
        }
        public string ebill
        {
            get;
            set;
        }
        public string docusign
        {
            get;
            set;
        }
        /// <summary>
        /// modifiedby is set only by callers; the class does not stamp it when other properties
        /// change.
        /// </summary>
        public string modifiedby
        {
            get;
            set;
        }
        public string subagent
        {
            get;
            set;
        }
        public string katigoria_katanalwti
        {
            get;
            set;
        }
        public string mydata
        {
            get;
            set;
        }
        public string epaggelmakad
       {
            get;
            set;
        }
        public string nomos
        {
            get;
            set;
        }
        public string proig_paroxos
        {
            get;
            set;
        }
        public string prwti_energ
        {
            get;
            set;
        }
        public string kadparoxis
        {
            get;
            set;
        }
        public string tropos_ipovolis_aitisis
        {
            get;
            set;
        }
        public string diarkeia_simvasis
        {
            get;
            set;
        }
        public string ekdosi_log
        {
            get;
            set;
        }
        public string kot
        {
            get;
            set;
        }
        public string ritra_prworis
        {
            get;
            set;
        }
        public string tropos_eksoflisis
        {
            get;
            set;
        }
        public string ipef_kwlimatos_epwnimia
        {
            get;
            set;
        }
        public string ipefth_kwlimatos_tilefwno
        {
            get;
            set;
        }
        public string ipefth_kwlimatos_kinito
        {
            get;
            set;
        }
        public string ipefth_kwlimatos_email
        {
            get;
            set;
        }
        public string nom_arxiekdosis
        {
            get;
            set;
        }
        /// <summary>
        /// The five epitihimw_enim_ flags are independent bools that default to false, so an
        /// untouched object has all five false.
        /// </summary>
        public bool epitihimw_enim_ilekt
        {
            get;
            set;
        }
        public bool epitihimw_enim_tax
        {
            get;
            set;
        }
        public bool epitihimw_enim_email
        {
            get;
            set;
        }
        public bool epitihimw_enim_sms
        {
            get;
            set;
        }
        public bool epitihimw_enim_viber
        {
            get;
            set;
        }
        public string stoixeia_katanalwti
        {
            get;
            set;
        }
        public string arithmos_diefthinsis
        {
            get;
            set;
        }
        public string idioktitis_onomatep
        {
            get;
            set;
        }
        public string idioktitis_afm
        {
            get;
            set;
        }
        /// <summary>
        /// allos_tropos_eksofl_checkbox and allos_tropos_eksofl_textbox are not linked: the text
        /// keeps its value when the checkbox is false, so readers should test the bool before using
        /// the text.
        /// </summary>
        public bool allos_tropos_eksofl_checkbox
        {
            get;
            set;
        }
        public string allos_tropos_eksofl_textbox
        {
            get;
            set;
        }
        public string basiki_katigoria_katanal
        {
            get;
            set;
        }
        public string eidiki_katigoria_katanal
        {
            get;
            set;
        }
        public string tipos_metriti
        {
            get;
            set;
        }
        public string egkatestimeni_isxis
        {
            get;
            set;
        }
        public string arithmos_metriti_sn
        {
            get;
            set;
        }
        public string desmevmeni_wriaia_dinam
        {
            get;
            set;
        }
        public string den_epithimw_mesw
        {
            get;
            set;
        }
        /// <summary>
        /// evalwtos_pelatis_kot_checkbox and epeksergasia_dedomenwn_checkbox default to false like
        /// every bool here.
        /// </summary>
        public bool evalwtos_pelatis_kot_checkbox
        {
            get;
            set;
        }
        public bool epeksergasia_dedomenwn_checkbox
        {
            get;
            set;
        }
        public string nomiki_morfi
        {
            get;
            set;
        }
        public string kad_stakod
        {
            get;
            set;
        }
        public string epaggelma
        {
            get;
            set;
        }
        /// <summary>
        /// idia_edra_allilografia_checkbox does not copy or clear diefthinsi_allilo, tk_allilo and
        /// dimos_poli_allilo; those hold whatever was last assigned regardless of the flag.
        /// </summary>
        public bool idia_edra_allilografia_checkbox
        {
            get;
            set;
        }
        public string diefthinsi_allilo
        {
            get;
            set;
        }
        public string tk_allilo
        {
            get;
            set;
        }
        public string dimos_poli_allilo
        {
            get;
            set;
        }
        public string nom_diefthinsi
        {
            get;
            set;
        }
        public string nom_tk
        {
            get;
            set;
        }
        public string nom_dimos_poli
        {
            get;
            set;
        }
        public string nom_doy
        {
            get;
            set;
        }
        public string nom_afm
        {
            get;
            set;
        }
        public string proigoumenos_promitheftis
        {
            get;
            set;
        }
        public string sint_metmoy
        {
            get;
            set;
        }

        /// <summary>
        /// Each of the five endeiksi_nixtas_ parts is a separate string, so a caller combining them
        /// into one value must handle any part being null or empty.
        /// </summary>
        public string endeiksi_nixtas_arithmos
        {
            get;
            set;
        }
        public string endeiksi_nixtas_teleftaia_metrisi
        {
            get;
            set;
        }
        public string endeiksi_nixtas_imera
        {
            get;
            set;
        }
        public string endeiksi_nixtas_minas
        {
            get;
            set;
        }
        public string endeiksi_nixtas_etos
        {
            get;
            set;
        }
        /// <summary>
        /// The endeiksi_imeras_ parts mirror the endeiksi_nixtas_ parts above and are just as
        /// independent of each other.
        /// </summary>
        public string endeiksi_imeras_arithmos
        {
            get;
            set;
        }
        public string endeiksi_imeras_teleftaia_metrisi
        {
            get;
            set;
        }
        public string endeiksi_imeras_imera
        {
            get;
            set;
        }
        public string endeiksi_imeras_minas
        {
            get;
            set;
        }
        public string endeiksi_imeras_etos
        {
            get;
            set;
        }
        /// <summary>
        /// energy_double_play is a bool defaulting to false, unlike the text flags such as urgent
        /// below.
        /// </summary>
        public bool energy_double_play
        {
            get;
            set;  
        }
        

        public string perigrafi
        {
            get;
            set;
        }
        public string paratiriseis_faee
        {
            get;
            set;
        }
        public string diadoxos
        {
            get;
            set;
        }
        public string ananewseis
        {
            get;
            set;
        }
        public string epibebaiwsi_allagis_xristi
        {
            get;
            set;
        }
        public string master_agent
        {
            get;
            set;
        }
        public string kwdikos_simvasis_crm
        {
            get;
            set;
        }
        public string package
        {
            get;
            set;
        }
        public string project
        {
            get;
            set;
        }
        /// <summary>
        /// status and the toaccept, asktoaccept, accepted and canceled fields below are independent
        /// strings; nothing prevents, for example, accepted and canceled from both being set.
        /// </summary>
        public string status
        {
            get;
            set;
        }
        public string comments_backoffice
        {
            get;
            set;
        }
        public string comments_kataxwrhsh
        {
            get;
            set;
        }
        public string comments_user
        {
            get;
            set;
        }
        public string toaccept
        {
            get;
            set;
        }
        public string asktoaccept
        {
            get;
            set;
        }
        public string accepted
        {
            get;
            set;
        }
        public string canceled
        {
            get;
            set;
        }
        /// <summary>
        /// date_modified, reserve_date, apply_date, date and completed_date are stored as text, so
        /// ordering or comparing them depends on a format this class does not fix.
        /// </summary>
        public string date_modified
        {
            get;
            set;
        }
        public string send_application
        {
            get;
            set;
        }
        public string checker_reserve
        {
            get;
            set;
        }
        public string applier_reserve
        {
            get;
            set;
        }
        public string reserve_date
        {
            get;
            set;
        }
        public string apply_date
        {
            get;
            set;
        }
        public string date
        {
            get;
            set;
        }
        /// <summary>
        /// arxeiaaitisis, billcopy and otherfiles are single strings; if they list several files,
        /// the separator is set by the code that fills them, not here.
        /// </summary>
        public string arxeiaaitisis
        {
            get;
            set;
        }
        public string billcopy
        {
            get;
            set;
        }
        public string otherfiles
        {
            get;
            set;
        }

        public string completed_date
        {
            get;
            set;
        }
        public string urgent
        {
            get;
            set;
        }
        public string yde
        {
            get;
            set;
        }
        public string endeiksi
        {
            get;
            set;
        }
        public string diakopi
        {
            get;
            set;
        }
        /// <summary>
        /// Nothing makes the three comments_table_ arrays equal in length, so code pairing entry i
        /// of each must check all three lengths; for example, lengths 3, 3 and 2 leave the third
        /// comment with no date.
        /// </summary>
        public string[] comments_table_comments
        { get; set; }
        public string[] comments_table_user
        {
            get;
            set;
        }
        public string[] comments_table_date
        {
            get;
            set;
        }

        /// <summary>
        /// tropos_oloklirwsis stands apart from completed_date; setting one does not set the other.
        /// </summary>
        public string tropos_oloklirwsis
        {
            get; set;
        }

    }
}
