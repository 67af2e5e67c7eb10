/*
 * Chooses whether product graphs plot sales values or quantity values.
 */
namespace DalbeZa.nseProductsGraphValuesTypes
{
	public enum eProductsGraphValuesTypes
	{
		salesValues,
		quantityValues
	}
}
