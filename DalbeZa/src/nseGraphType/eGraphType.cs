/*
 * Selects between column and line graph styles, numbered 0 and 1.
 */
namespace DalbeZa.nseGraphType
{
   public enum eGraphType
   {
       COLUMN_GRAPH,
       LINE_GRAPH
   }
}
