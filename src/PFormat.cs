/*
 * Holds a table of named paper sizes, with dimensions in inches, and looks a size up by its exact
 * dimensions. getPTypes fills the shared static PTypes array, converting millimetre sizes through
 * INCH. getIndexForKVEC_paper searches that same array, so getPTypes must run first or the search
 * reads a null array. A failed lookup falls back to the final entry.
 */
using System;

namespace KVEC_application
{
public class PFormat
{
	const double INCH = 25.4; // 1 INCH = 25.4mm

	public struct PType
	{
		public String description; /* Paper size friendly description */
		public double paperx;	/* paper x dimension in inches */
		public double papery;	/* paper y dimension in inches */

	} // struct PType

	/* List of possible paper sizes */
	public static PType[] PTypes;

	public static PType[] getPTypes()
	{

		// Each call builds a fresh array and replaces the shared field, so an array returned by an
		// earlier call is not updated.
		PTypes = new PType[45];

		PTypes[ 0] = makePType("letter",	8.5,	11.0);
		PTypes[ 1] = makePType("tabloid",	11.0,	17.0);
		PTypes[ 2] = makePType("ledger",	17.0,	11.0);
		PTypes[ 3] = makePType("legal",	8.5,	14.0);
		PTypes[ 4] = makePType("statement",	5.5,	8.5);
		PTypes[ 5] = makePType("executive",	7.25,	10.5);
		// Metric sizes are given in millimetres and divided by INCH, so a4 becomes 210/25.4 ≈
		// 8.268 by 297/25.4 ≈ 11.693 inches.
		PTypes[ 6] = makePType("a3",		297/INCH,	420/INCH);
		PTypes[ 7] = makePType("a4",		210/INCH,	297/INCH);
		PTypes[ 8] = makePType("a5",		148/INCH,	210/INCH);
		PTypes[ 9] = makePType("b4",		250/INCH,	354/INCH);
		PTypes[10] = makePType("b5",		182/INCH,	257/INCH);
		PTypes[11] = makePType("folio",		8.5,	13.0);
		PTypes[12] = makePType("quarto",		215/INCH,	275/INCH);
		PTypes[13] = makePType("10x14",		10.0,	14.0);
		PTypes[14] = makePType("note",		8.5,	11.0);
		PTypes[15] = makePType("env_9",		3.875,	8.875);
		PTypes[16] = makePType("env_10",		4.125,	9.5);
		PTypes[17] = makePType("env_11",		4.5,	10.375);
		PTypes[18] = makePType("env_12",		4.276,	11.0);
		PTypes[19] = makePType("env_14",		5.0,	11.5);
		PTypes[20] = makePType("env_dl",		110/INCH,	220/INCH);
		PTypes[21] = makePType("env_c5",		162/INCH,	229/INCH);
		PTypes[22] = makePType("env_c3",		324/INCH,	458/INCH);
		PTypes[23] = makePType("env_c4",		229/INCH,	324/INCH);
		PTypes[24] = makePType("env_c6",		114/INCH,	162/INCH);
		PTypes[25] = makePType("env_b4",		250/INCH,	353/INCH);
		PTypes[26] = makePType("env_b5",		176/INCH,	250/INCH);
		PTypes[27] = makePType("env_b6",		176/INCH,	125/INCH);
		PTypes[28] = makePType("env_italy",	110/INCH,	230/INCH);
		PTypes[29] = makePType("env_monarch",	3.875,	7.5);
		PTypes[30] = makePType("env_personal",	3.625,	6.5);
		PTypes[31] = makePType("fanfold_us",	14.875,	11.0);
		PTypes[32] = makePType("fanfold_std_german", 8.5,	12.0);
		PTypes[33] = makePType("fanfold_lgl_german", 8.5,	13.0);
		PTypes[34] = makePType("iso_b4",		250/INCH,	353/INCH);
		PTypes[35] = makePType("japanese_postcard",100/INCH,	148/INCH);
		PTypes[36] = makePType("9x11",		9.0,	11.0);
		PTypes[37] = makePType("10x11",		10.0,	11.0);
		PTypes[38] = makePType("15x11",		15.0,	11.0);
		PTypes[39] = makePType("env_invite",	220/INCH,	220/INCH);
		PTypes[40] = makePType("b_plus",		305/INCH,	487/INCH);
		PTypes[41] = makePType("a2",		420/INCH,	594/INCH);
		PTypes[42] = makePType("a1",		594/INCH,	840/INCH);
		PTypes[43] = makePType("a0",		840/INCH,  1188/INCH);
		// This zero-size entry must stay last, since the lookup falls back to index Length - 1.
		PTypes[44] = makePType("USER DEFINED",	  0.0,  0.0);

		return PTypes;

	} // getPTypes


	/* return index into PTypes[] for size paper */
	public static int getIndexForKVEC_paper(double paperx, double papery)
	{
	int i;

		// Compares with exact double equality and stops at the first match, so 8.5 by 11 yields
		// letter (0) rather than note (14), and a4 only matches the exact quotients computed
		// above.
		for( i = 0; i < PTypes.Length; i++ )
			if(PTypes[i].paperx == paperx && PTypes[i].papery == papery)
				break ;

		/* default to user defined if not found */
		if( i == PTypes.Length) i = PTypes.Length - 1;

		// Example: 8.27 by 11.69 matches nothing, so i reaches 45 and becomes 44.
		return i;
	} // getIndexForKVEC_paper


	/**************************************************************
	 *	Misc subroutionnes
	 **************************************************************/

	static PType makePType(String description, double paperx, double papery) 
	{
		// PType is a struct, so the filled value is returned as a copy.
		PType pType = new PType();

		pType.description = description;
		pType.paperx = paperx;
		pType.papery = papery;

		return pType;
	}

} // PFormat class
}
