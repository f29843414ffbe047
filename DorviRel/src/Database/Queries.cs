/*
 * Keeps SQL text as public static strings: a select that joins labour profile items to both the
 * organisation's tables and the bratenex schema tables, two comma-separated column lists, and a
 * parameterised update for catalog price update items. Identifiers are quoted with backticks, the
 * MySQL style, and the update's values come only from named @ parameters.
 */
namespace DorviRel.Database
{
    public class Queries
    {
        /// <summary>
        /// Each COALESCE takes the organisation's own item or labour unit first and falls back to
        /// the bratenex schema copy, so a row linked on either side still gets a size, description
        /// and units.
        /// </summary>
        public static string PREPARE_SCHEMA_LABOR_PROFILE_ITEMS = @"SELECT 
                                                                        COALESCE(i.id, hi.id) 'Item Id'
                                                                        ,lpi.id
	                                                                    ,COALESCE(i.size, hi.size) size
	                                                                    ,COALESCE(i.org_desc, hi.bratenex_desc) description
	                                                                    ,COALESCE(lpi.base_unit, lu.base_unit, hlu.base_unit) base_unit
	                                                                    ,COALESCE(lpi.uom, lu.uom, hlu.uom) uom
                                                                        FROM labor_profiles_items lpi
                                                                        LEFT JOIN items_labor_units ilu ON lpi.item_labor_unit_guid = ilu.id
                                                                        LEFT JOIN labor_units lu ON ilu.labor_unit_guid = lu.id
                                                                        LEFT JOIN items i ON ilu.item_guid = i.id
                                                                        LEFT JOIN bratenex.bratenex_items_labor_units hilu ON lpi.item_labor_unit_guid = hilu.id
                                                                        LEFT JOIN bratenex.bratenex_labor_units hlu ON hilu.bratenex_labor_unit_guid = hlu.id
                                                                        LEFT JOIN bratenex.bratenex_items hi ON hilu.bratenex_item_guid = hi.id
                                                                    WHERE lpi.id = ''";

        /// <summary>
        /// Column names here are PascalCase, unlike the snake_case columns that
        /// INSERT_PU_ITEMS_COMMAND writes in t_catalog_price_update_items. `Desc` is
        /// backtick-quoted because DESC is an SQL keyword, as in ORDER BY ... DESC.
        /// </summary>
        public static string T_CATALOG_PRICE_UPDATE_ITEMS = @"PriceUpdateGuid, DocId, BratenexCode, IsBratenexItem, MfrName,
              `Desc`, OrgDesc, Status, CatalogNumber, OrgSystemId, 
              Size, Uom, Category, SubCategory, ListPrice, EffectiveDate, SheetName, SheetNumber,
              SheetPdf, SheetXls";

        /// <summary>
        /// A bare column list with no table or clause around it, so it is not a full statement on
        /// its own and is only valid SQL once placed inside one.
        /// </summary>
        public static string T_PROJECT_SYNC = @"UniqueId, DatabaseId, `Description`, SourceName, Material,
              MaterialAbrv, Weight, Size, Quantity, SpoolName, 
              Service, ServiceType, DrawingName, ModelName, CID, Spec, InstallType, IsStraight,
              BomGuid, ServiceId, LevelId";

        /// <summary>
        /// Despite the INSERT name, the text is an UPDATE: it changes an existing row matched on
        /// both price_update_guid and org_id, so a row with the same guid under another org_id is
        /// left alone, and nothing is added when no row matches. Every @ name must have a bound
        /// parameter before it runs.
        /// </summary>
        public static string INSERT_PU_ITEMS_COMMAND = @"UPDATE t_catalog_price_update_items
              SET bratenex_code = @bratenex_code, mfr_name = @mfr_name, description = @description,
              org_description = @org_description, doc_id = @doc_id, is_bratenex_item = @is_bratenex_item,
              status = @status, catalog_number = @catalog_number, size = @size, uom = @uom,
              category = @category, sub_category = @sub_category, list_price = @list_price,
              effective_date = @effective_date WHERE price_update_guid = @price_update_guid AND org_id = @org_id";
    }
}
