/*
 * Declares three single-method interfaces so a form can separately offer grid printing, Excel
 * export and data search.
 */
namespace BELRITEC.Common
{
    #region Interface Events
        //Print
        interface IPrint
        {
            void GridPrint();
        }
        //Export Excel
        interface IExcel
        {
            void ExportExcel();
        }
        //Search Data
        interface ISearch
        {
            void Search();
        }
    #endregion
}
