/*
 * Lists term codes, each with a revision suffix, starting from Default at 0.
 */
namespace DalbeZa.nseIncoterms
{
	public enum eIncoterms
	{
		Default = 0,
		/// <summary>
		/// Values after Default count up implicitly, so reordering members renumbers them.
		/// </summary>
		EXW2010,
		EXW2020,
		FCA2010,
		FCA2020,
		FAS2010,
		FAS2020,
		FOB2010,
		FOB2020,
		CFR2010,
		CFR2020,
		CIF2010,
		CIF2020,
		CPT2010,
		CPT2020,
		CIP2010,
		CIP2020,
		DAT2010,
		DPU2020,
		DAP2010,
		DAP2020,
		DDP2010,
		DDP2020
	}
}
