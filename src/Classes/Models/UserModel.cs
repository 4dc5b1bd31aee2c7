/*
 * Carries one user's record as settable properties with no logic: identity and contact strings,
 * role flags held as text rather than bools, username and password pairs for several external
 * systems, and four DataTable properties for related rows. Every property is null until a caller
 * assigns it, and nothing here checks that values agree with each other or with the database.
 */
using Ext_Partenrs_TopNav_Demo.Forms;
using MySqlConnector;
using System.Data;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes.Models
{
    public class UserModel
    {

        public string id
        {
            get;
            set;
        }
        public string username
        {
            get;
            set;
        }
        public string password
        {
            get;
            set;
        }
        public string name
        {
            get;
            set;
        }
        public string surname
        {
            get;
            set;
        }
        public string user_code
        {
            get;
            set;
        }
        public string agent
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a string, so any caller testing it must compare text; MasterAgent tests the same
        /// column against "1".
        /// </summary>
        public string master_agent
        {
            get;
            set;
        }
        public string dealer
        {
            get;
            set;
        }
        public string elegxos
        {
            get;
            set;
        }
        public string kataxwrhsh
        {
            get;
            set;
        }
        public string elegxos_crm
        {
            get;
            set;
        }
        /// <summary>
        /// admin, head_admin and ceo are text like the other flags; an unset flag is null, not "0",
        /// so null must be handled apart from a stored value.
        /// </summary>
        public string admin
        {
            get;
            set;
        }
        public string head_admin
        {
            get;
            set;
        }
        public string ceo
        {
            get;
            set;
        }
        public string username_crm
        {
            get;
            set;
        }
        public string password_crm
        {
            get;
            set;
        }
        public string address
        {
            get;
            set;
        }
        public string telephone
        {
            get;
            set;
        }
        public string mobile
        {
            get;
            set;
        }
        public string email
        {
            get;
            set;
        }
        public string usergroup
        {
            get;
            set;
        }
        public string marketing
        {
            get;
            set;
        }
        public string list
        {
            get;
            set;
        }
        public string timologisi
        {
            get;
            set;
        }
        public string crm_username
        {
            get;
            set;
        }
        public string crm_usercode
        {
            get;
            set;
        }
        public string active
        {
            get;
            set;
        }
        public string company
        {
            get;
            set;
        }
        public string exclusive
        {
            get;
            set;
        }
        public string username_fysikoaerio
        {
            get;
            set;
        }
        public string password_fysikoaerio
        {
            get;
            set;
        }
        public string code_fysikoaerio
        {
            get;
            set;
        }

        public string new_fysikoaerio
        {
            get;
            set;
        }
        /// <summary>
        /// Like the fysikoaerio group above, the heron properties are four independent strings;
        /// setting one does not fill or clear the others.
        /// </summary>
        public string username_heron
        {
            get;
            set;
        }
        public string password_heron
        {
            get;
            set;
        }
        public string new_heron
        {
            get;
            set;
        }
        public string code_heron
        {
            get;
            set;
        }
        

        public string Franchise
        {
            get;
            set;
        }
        public string Franchise_backoffice
        {
            get;
            set;
        }
        public string Franchise_company
        {
            get;
            set;
        }

        
        
        /// <summary>
        /// When passed to CodeFromListaSinergatwn.Code, this table needs an id column, and each
        /// row's id ends up in the comma-separated list; a null table there throws before any join.
        /// </summary>
        public DataTable lista_sinergatwn
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a users-row parent id as text, in the form MasterAgent keeps in parentid.
        /// </summary>
        public string parent_id
        {
            get;
            set;
        }

        /// <summary>
        /// masters_db and masters_server form a database and server pair of the kind
        /// dbconnect.variables_conn takes; they are set independently, so a caller must set both
        /// before building a connection from them.
        /// </summary>
        public string masters_db
        {
            get;
            set;
        }
        public string masters_server
        {
            get;
            set;
        }

        public string agent_id
        {
            get;
            set;
        }

        /// <summary>
        /// backoffice, agent_table and subagent_table are plain DataTable references; the
        /// auto-property neither copies nor fills them, so whoever assigns a table shares it with
        /// every reader of this object.
        /// </summary>
        public DataTable backoffice
        {
            get;
            set;
        }

        public DataTable agent_table
        {
            get;
            set;
        }

        public string working_paroxoi
        {
            get; set;
        
        }

        public string rights
        {
            get; set;

        }
        
        public DataTable subagent_table
        {
            get; set;
        }

        public string excludes
        {
            get; set;
        }

        

    }
}
