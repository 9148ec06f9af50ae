/*
 * Static lookup tables describing which database tables and columns to load. Each LoadTables entry
 * is a table name, a colon, then a comma-separated column list. Each LoadForeignKeys entry maps a
 * table's key column to one column after an equals sign.
 */
namespace WindowsApplication1
{
    /// <summary>
    /// Entries are built by concatenating a Tables value with a string, which prints the member
    /// name, so the first entry starts with "DYN_cyclist:IDcyclist,...". The final LoadTables
    /// entry, STA_UCI_class, is a plain literal with no Tables member. In Languages, number
    /// evaluates to 7, the count of members before it.
    /// </summary>
    public class Param
    {
        // Number of different types of tables
        public enum Tables { DYN_cyclist = 0, DYN_team, STA_country, STA_race, STA_stage }
        // ATTENTION PCM HAS NO PO
        public enum Languages { FR = 0, EN, ES, DE, DU, PO, IT, number } 

        /* Switch for tables */
        public static string[] LoadTables = { 
		Param.Tables.DYN_cyclist + ":IDcyclist,gene_sz_lastname,gene_sz_firstname,gene_sz_firstlastname,gene_i_birth_day,gene_i_birth_month,gene_i_birth_year,gene_i_age,gene_i_age_decline,fkIDteam,fkIDcountry,charac_f_plain,charac_f_mountain,charac_f_downhilling,charac_f_cobble,charac_f_timetrial,charac_f_sprint,charac_f_acceleration,charac_f_endurance,charac_f_resistance,charac_f_recuperation,charac_f_hill,charac_f_baroudeur,value_i_potentiel,gene_b_is_national_champion,gene_b_is_national_itt_champion,gene_b_is_world_champion,gene_b_is_world_itt_champion,gene_b_was_world_champion,gene_b_was_national_champion,gene_b_will_retire,gene_f_size", 
		Param.Tables.DYN_team+ ":IDteam,gene_sz_name,gene_sz_abbreviation,gene_sz_shortname,fkIDcountry,fkIDofficial_country,gene_sz_manager_general,gene_sz_suffixeMail,fkIDteam_type,gene_b_national", 
		Param.Tables.STA_country + ":IDcountry,gene_sz_abbreviation", 
		Param.Tables.STA_race + ":IDrace,gene_sz_race_name,fkIDcountry,fkIDnewUCI_class,gene_sz_variant_xml", 
		Param.Tables.STA_stage + ":IDstage,gene_sz_stage_name,fkIDrace,gene_i_day,gene_i_month,gene_i_stage_number,fkIDday,gene_f_time_gap,gene_f_mountain,gene_f_uphillsprint,gene_b_HasCobble,gene_sz_stage_xml", 
		"STA_UCI_class:IDUCI_class,gene_sz_UCI_class", 
	};

        /* Switch for foreign keys */
        public static string[] LoadForeignKeys = { 
		Param.Tables.DYN_cyclist + ":IDcyclist=gene_sz_lastname", 
		Param.Tables.DYN_team + ":IDteam=gene_sz_name", 
		Param.Tables.STA_country + ":IDcountry=gene_sz_abbreviation", 
		Param.Tables.STA_race + ":IDrace=gene_sz_race_name"
	};
    }
}
