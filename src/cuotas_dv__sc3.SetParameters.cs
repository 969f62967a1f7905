/*
 * Binds the values of one statement's parameters to the statement, where the statement is chosen
 * by a cursor number from 0 to 3. The front of the object array holds short flags, and the back
 * holds the values: 82 flags then 82 values for cursor 0, and 79 flags then 79 values for cursors
 * 1 to 3. A value is read and bound only when its flag is 0. Bound values get consecutive 1-based
 * positions, so any skipped flag moves every later value up by one. Cursors 1, 2 and 3 use the
 * same flag-to-value mapping, so changing one of them without the others makes them differ.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class cuotas_dv__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Every case reads the flag for slot k from parms[k] and its value from parms[k plus the
		/// flag count], and passes the value to stmt.SetParameter at the next free position. Before
		/// any value is read, each flag is unboxed with a cast to short, so a flag boxed as int or
		/// any other type throws InvalidCastException. A cursor number outside 0 to 3 matches no
		/// case, and the method then returns without binding anything. A null parms array throws as
		/// soon as a case reads it.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  object [] parms )
		{
			// Running count of the values bound so far. It is incremented before each SetParameter
			// call, so the first bound value gets position 1. A short is wide enough, because at
			// most 82 values are bound.
			short iParm;
			// The cursor number selects both the flag count (82 or 79) and the value types bound
			// at the end. The count of zero flags must match the number of placeholders the chosen
			// statement expects, and they must be in the same order, or values land on the wrong
			// placeholders.
			switch ( cursor )
			{
				// Cursor 0 reads 82 flags, parms[0] to parms[81], and 82 values, parms[82] to
				// parms[163], so parms needs at least 164 entries whenever the last flag is 0.
				// Only this cursor binds the three int values at the end.
				case 0 :
					// The counter restarts at 0 in each case, so positions never carry over from
					// another cursor's binding.
					iParm = 0;
					// A flag of 0 means the value is bound, and any other short value skips it.
					// For example, with flags 0 and 2 equal to 0 and flag 1 equal to 5, parms[82]
					// goes to position 1, parms[83] is not read, and parms[84] goes to position 2.
					if ((short)(parms[0])==0) {
						iParm += 1;
						// Flag k pairs with value k + 82 in this case. The (string) cast accepts
						// null, but it throws if the slot holds any other non-string object.
						stmt.SetParameter(iParm, (string)parms[82]);
					}
					if ((short)(parms[1])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[83]);
					}
					if ((short)(parms[2])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[84]);
					}
					if ((short)(parms[3])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[85]);
					}
					if ((short)(parms[4])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[86]);
					}
					if ((short)(parms[5])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[87]);
					}
					if ((short)(parms[6])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[88]);
					}
					if ((short)(parms[7])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[89]);
					}
					if ((short)(parms[8])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[90]);
					}
					// Flags 9 to 18 pair with the ten DateTime values parms[91] to parms[100].
					// Each must be a boxed DateTime, because an unboxing cast does not convert
					// from other types.
					if ((short)(parms[9])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[91]);
					}
					if ((short)(parms[10])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[92]);
					}
					if ((short)(parms[11])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[93]);
					}
					if ((short)(parms[12])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[94]);
					}
					if ((short)(parms[13])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[95]);
					}
					if ((short)(parms[14])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[96]);
					}
					if ((short)(parms[15])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[97]);
					}
					if ((short)(parms[16])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[98]);
					}
					if ((short)(parms[17])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[99]);
					}
					if ((short)(parms[18])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[100]);
					}
					// Flags 19 to 26 pair with the eight string values parms[101] to parms[108].
					if ((short)(parms[19])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[101]);
					}
					if ((short)(parms[20])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[102]);
					}
					if ((short)(parms[21])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[103]);
					}
					if ((short)(parms[22])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[104]);
					}
					if ((short)(parms[23])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[105]);
					}
					if ((short)(parms[24])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[106]);
					}
					if ((short)(parms[25])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[107]);
					}
					if ((short)(parms[26])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[108]);
					}
					// Flags 27 to 36 pair with the ten DateTime values parms[109] to parms[118].
					// The run of types repeats: nine or eight strings, then ten dates, three
					// times.
					if ((short)(parms[27])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[109]);
					}
					if ((short)(parms[28])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[110]);
					}
					if ((short)(parms[29])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[111]);
					}
					if ((short)(parms[30])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[112]);
					}
					if ((short)(parms[31])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[113]);
					}
					if ((short)(parms[32])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[114]);
					}
					if ((short)(parms[33])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[115]);
					}
					if ((short)(parms[34])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[116]);
					}
					if ((short)(parms[35])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[117]);
					}
					if ((short)(parms[36])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[118]);
					}
					// Flags 37 to 44 pair with the eight string values parms[119] to parms[126].
					if ((short)(parms[37])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[119]);
					}
					if ((short)(parms[38])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[120]);
					}
					if ((short)(parms[39])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[121]);
					}
					if ((short)(parms[40])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[122]);
					}
					if ((short)(parms[41])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[123]);
					}
					if ((short)(parms[42])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[124]);
					}
					if ((short)(parms[43])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[125]);
					}
					if ((short)(parms[44])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[126]);
					}
					// Flags 45 to 54 pair with the ten DateTime values parms[127] to parms[136].
					if ((short)(parms[45])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[127]);
					}
					if ((short)(parms[46])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[128]);
					}
					if ((short)(parms[47])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[129]);
					}
					if ((short)(parms[48])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[130]);
					}
					if ((short)(parms[49])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[131]);
					}
					if ((short)(parms[50])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[132]);
					}
					if ((short)(parms[51])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[133]);
					}
					if ((short)(parms[52])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[134]);
					}
					if ((short)(parms[53])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[135]);
					}
					if ((short)(parms[54])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[136]);
					}
					// Flags 55 to 64 pair with ten string values, parms[137] to parms[146]. This
					// run is longer than the earlier string runs of eight.
					if ((short)(parms[55])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[137]);
					}
					if ((short)(parms[56])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[138]);
					}
					if ((short)(parms[57])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[139]);
					}
					if ((short)(parms[58])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[140]);
					}
					if ((short)(parms[59])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[141]);
					}
					if ((short)(parms[60])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[142]);
					}
					if ((short)(parms[61])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[143]);
					}
					if ((short)(parms[62])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[144]);
					}
					if ((short)(parms[63])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[145]);
					}
					if ((short)(parms[64])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[146]);
					}
					// Flags 65 and 66 pair with the two DateTime values parms[147] and parms[148].
					if ((short)(parms[65])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[147]);
					}
					if ((short)(parms[66])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[148]);
					}
					// Flags 67 to 70 pair with the four string values parms[149] to parms[152].
					if ((short)(parms[67])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[149]);
					}
					if ((short)(parms[68])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[150]);
					}
					if ((short)(parms[69])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[151]);
					}
					if ((short)(parms[70])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[152]);
					}
					// Flags 71 to 74 pair with the four decimal values parms[153] to parms[156].
					// Each slot must hold a boxed decimal, because a boxed double or int throws
					// InvalidCastException here.
					if ((short)(parms[71])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[153]);
					}
					if ((short)(parms[72])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[154]);
					}
					if ((short)(parms[73])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[155]);
					}
					if ((short)(parms[74])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[156]);
					}
					// Flags 75 and 76 pair with the DateTime values parms[157] and parms[158].
					if ((short)(parms[75])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[157]);
					}
					if ((short)(parms[76])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[158]);
					}
					// Flags 77 and 78 pair with the string values parms[159] and parms[160]. Up to
					// this point, cursor 0 binds the same sequence of types as cursors 1 to 3.
					if ((short)(parms[77])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[159]);
					}
					if ((short)(parms[78])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[160]);
					}
					// Flags 79 to 81 exist only for cursor 0, and they pair with the int values
					// parms[161] to parms[163]. Each slot must hold a boxed int exactly, because a
					// boxed short or long fails the unboxing cast.
					if ((short)(parms[79])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (int)parms[161]);
					}
					if ((short)(parms[80])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (int)parms[162]);
					}
					// Last optional value. If every flag is 0, it is bound at position 82, and if
					// every flag is nonzero, nothing is bound.
					if ((short)(parms[81])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (int)parms[163]);
					}
					// Ends cursor 0. The break is required, because C# does not allow falling
					// through into the next case.
					break;
				// Cursor 1 reads 79 flags, parms[0] to parms[78], and 79 values, parms[79] to
				// parms[157], so each value sits 79 slots after its flag. It has the same type
				// sequence as cursor 0 but without the three trailing int values.
				case 1 :
					// The position counter is reset for this cursor, so the first value bound here
					// is at position 1.
					iParm = 0;
					// For example, if flags 0 and 1 are nonzero and flag 2 is 0, then parms[79]
					// and parms[80] are not read, and parms[81] is bound at position 1.
					if ((short)(parms[0])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[79]);
					}
					if ((short)(parms[1])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[80]);
					}
					if ((short)(parms[2])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[81]);
					}
					if ((short)(parms[3])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[82]);
					}
					if ((short)(parms[4])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[83]);
					}
					if ((short)(parms[5])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[84]);
					}
					if ((short)(parms[6])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[85]);
					}
					if ((short)(parms[7])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[86]);
					}
					if ((short)(parms[8])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[87]);
					}
					// Flags 9 to 18 pair with the ten DateTime values parms[88] to parms[97].
					// Compared with cursor 0, every value index here is 3 lower.
					if ((short)(parms[9])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[88]);
					}
					if ((short)(parms[10])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[89]);
					}
					if ((short)(parms[11])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[90]);
					}
					if ((short)(parms[12])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[91]);
					}
					if ((short)(parms[13])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[92]);
					}
					if ((short)(parms[14])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[93]);
					}
					if ((short)(parms[15])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[94]);
					}
					if ((short)(parms[16])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[95]);
					}
					if ((short)(parms[17])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[96]);
					}
					if ((short)(parms[18])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[97]);
					}
					// Flags 19 to 26 pair with the eight string values parms[98] to parms[105].
					if ((short)(parms[19])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[98]);
					}
					if ((short)(parms[20])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[99]);
					}
					if ((short)(parms[21])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[100]);
					}
					if ((short)(parms[22])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[101]);
					}
					if ((short)(parms[23])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[102]);
					}
					if ((short)(parms[24])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[103]);
					}
					if ((short)(parms[25])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[104]);
					}
					if ((short)(parms[26])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[105]);
					}
					// Flags 27 to 36 pair with the ten DateTime values parms[106] to parms[115].
					if ((short)(parms[27])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[106]);
					}
					if ((short)(parms[28])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[107]);
					}
					if ((short)(parms[29])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[108]);
					}
					if ((short)(parms[30])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[109]);
					}
					if ((short)(parms[31])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[110]);
					}
					if ((short)(parms[32])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[111]);
					}
					if ((short)(parms[33])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[112]);
					}
					if ((short)(parms[34])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[113]);
					}
					if ((short)(parms[35])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[114]);
					}
					if ((short)(parms[36])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[115]);
					}
					// Flags 37 to 44 pair with the eight string values parms[116] to parms[123].
					if ((short)(parms[37])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[116]);
					}
					if ((short)(parms[38])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[117]);
					}
					if ((short)(parms[39])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[118]);
					}
					if ((short)(parms[40])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[119]);
					}
					if ((short)(parms[41])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[120]);
					}
					if ((short)(parms[42])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[121]);
					}
					if ((short)(parms[43])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[122]);
					}
					if ((short)(parms[44])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[123]);
					}
					// Flags 45 to 54 pair with the ten DateTime values parms[124] to parms[133].
					if ((short)(parms[45])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[124]);
					}
					if ((short)(parms[46])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[125]);
					}
					if ((short)(parms[47])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[126]);
					}
					if ((short)(parms[48])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[127]);
					}
					if ((short)(parms[49])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[128]);
					}
					if ((short)(parms[50])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[129]);
					}
					if ((short)(parms[51])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[130]);
					}
					if ((short)(parms[52])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[131]);
					}
					if ((short)(parms[53])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[132]);
					}
					if ((short)(parms[54])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[133]);
					}
					// Flags 55 to 64 pair with the ten string values parms[134] to parms[143].
					if ((short)(parms[55])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[134]);
					}
					if ((short)(parms[56])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[135]);
					}
					if ((short)(parms[57])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[136]);
					}
					if ((short)(parms[58])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[137]);
					}
					if ((short)(parms[59])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[138]);
					}
					if ((short)(parms[60])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[139]);
					}
					if ((short)(parms[61])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[140]);
					}
					if ((short)(parms[62])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[141]);
					}
					if ((short)(parms[63])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[142]);
					}
					if ((short)(parms[64])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[143]);
					}
					// Flags 65 and 66 pair with the DateTime values parms[144] and parms[145].
					if ((short)(parms[65])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[144]);
					}
					if ((short)(parms[66])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[145]);
					}
					// Flags 67 to 70 pair with the four string values parms[146] to parms[149].
					if ((short)(parms[67])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[146]);
					}
					if ((short)(parms[68])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[147]);
					}
					if ((short)(parms[69])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[148]);
					}
					if ((short)(parms[70])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[149]);
					}
					// Flags 71 to 74 pair with the decimal values parms[150] to parms[153], which
					// must be boxed as decimal.
					if ((short)(parms[71])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[150]);
					}
					if ((short)(parms[72])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[151]);
					}
					if ((short)(parms[73])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[152]);
					}
					if ((short)(parms[74])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[153]);
					}
					// Flags 75 and 76 pair with the DateTime values parms[154] and parms[155].
					if ((short)(parms[75])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[154]);
					}
					if ((short)(parms[76])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[155]);
					}
					// Flags 77 and 78 pair with the last two string values, parms[156] and
					// parms[157].
					if ((short)(parms[77])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[156]);
					}
					// Last binding for this cursor. With all 79 flags at 0, it lands at position
					// 79, and parms needs at least 158 entries.
					if ((short)(parms[78])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[157]);
					}
					// Ends cursor 1. Nothing after this point runs for it.
					break;
				// Cursor 2 uses exactly the same flags, value offset of 79, and type sequence as
				// cursor 1, so the same parms layout works for both.
				case 2 :
					// The counter is reset for this cursor, so positions start again at 1.
					iParm = 0;
					// Flag k pairs with value k + 79, as in cursor 1. For example, a zero flag 0
					// binds parms[79] at position 1.
					if ((short)(parms[0])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[79]);
					}
					if ((short)(parms[1])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[80]);
					}
					if ((short)(parms[2])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[81]);
					}
					if ((short)(parms[3])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[82]);
					}
					if ((short)(parms[4])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[83]);
					}
					if ((short)(parms[5])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[84]);
					}
					if ((short)(parms[6])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[85]);
					}
					if ((short)(parms[7])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[86]);
					}
					if ((short)(parms[8])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[87]);
					}
					// Flags 9 to 18 pair with the DateTime values parms[88] to parms[97].
					if ((short)(parms[9])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[88]);
					}
					if ((short)(parms[10])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[89]);
					}
					if ((short)(parms[11])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[90]);
					}
					if ((short)(parms[12])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[91]);
					}
					if ((short)(parms[13])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[92]);
					}
					if ((short)(parms[14])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[93]);
					}
					if ((short)(parms[15])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[94]);
					}
					if ((short)(parms[16])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[95]);
					}
					if ((short)(parms[17])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[96]);
					}
					if ((short)(parms[18])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[97]);
					}
					// Flags 19 to 26 pair with the string values parms[98] to parms[105].
					if ((short)(parms[19])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[98]);
					}
					if ((short)(parms[20])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[99]);
					}
					if ((short)(parms[21])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[100]);
					}
					if ((short)(parms[22])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[101]);
					}
					if ((short)(parms[23])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[102]);
					}
					if ((short)(parms[24])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[103]);
					}
					if ((short)(parms[25])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[104]);
					}
					if ((short)(parms[26])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[105]);
					}
					// Flags 27 to 36 pair with the DateTime values parms[106] to parms[115].
					if ((short)(parms[27])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[106]);
					}
					if ((short)(parms[28])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[107]);
					}
					if ((short)(parms[29])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[108]);
					}
					if ((short)(parms[30])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[109]);
					}
					if ((short)(parms[31])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[110]);
					}
					if ((short)(parms[32])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[111]);
					}
					if ((short)(parms[33])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[112]);
					}
					if ((short)(parms[34])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[113]);
					}
					if ((short)(parms[35])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[114]);
					}
					if ((short)(parms[36])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[115]);
					}
					// Flags 37 to 44 pair with the string values parms[116] to parms[123].
					if ((short)(parms[37])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[116]);
					}
					if ((short)(parms[38])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[117]);
					}
					if ((short)(parms[39])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[118]);
					}
					if ((short)(parms[40])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[119]);
					}
					if ((short)(parms[41])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[120]);
					}
					if ((short)(parms[42])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[121]);
					}
					if ((short)(parms[43])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[122]);
					}
					if ((short)(parms[44])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[123]);
					}
					// Flags 45 to 54 pair with the DateTime values parms[124] to parms[133].
					if ((short)(parms[45])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[124]);
					}
					if ((short)(parms[46])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[125]);
					}
					if ((short)(parms[47])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[126]);
					}
					if ((short)(parms[48])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[127]);
					}
					if ((short)(parms[49])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[128]);
					}
					if ((short)(parms[50])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[129]);
					}
					if ((short)(parms[51])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[130]);
					}
					if ((short)(parms[52])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[131]);
					}
					if ((short)(parms[53])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[132]);
					}
					if ((short)(parms[54])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[133]);
					}
					// Flags 55 to 64 pair with the string values parms[134] to parms[143].
					if ((short)(parms[55])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[134]);
					}
					if ((short)(parms[56])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[135]);
					}
					if ((short)(parms[57])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[136]);
					}
					if ((short)(parms[58])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[137]);
					}
					if ((short)(parms[59])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[138]);
					}
					if ((short)(parms[60])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[139]);
					}
					if ((short)(parms[61])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[140]);
					}
					if ((short)(parms[62])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[141]);
					}
					if ((short)(parms[63])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[142]);
					}
					if ((short)(parms[64])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[143]);
					}
					// Flags 65 and 66 pair with the DateTime values parms[144] and parms[145].
					if ((short)(parms[65])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[144]);
					}
					if ((short)(parms[66])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[145]);
					}
					// Flags 67 to 70 pair with the string values parms[146] to parms[149].
					if ((short)(parms[67])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[146]);
					}
					if ((short)(parms[68])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[147]);
					}
					if ((short)(parms[69])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[148]);
					}
					if ((short)(parms[70])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[149]);
					}
					// Flags 71 to 74 pair with the decimal values parms[150] to parms[153].
					if ((short)(parms[71])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[150]);
					}
					if ((short)(parms[72])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[151]);
					}
					if ((short)(parms[73])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[152]);
					}
					if ((short)(parms[74])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[153]);
					}
					// Flags 75 and 76 pair with the DateTime values parms[154] and parms[155].
					if ((short)(parms[75])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[154]);
					}
					if ((short)(parms[76])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[155]);
					}
					// Flags 77 and 78 pair with the final string values, parms[156] and
					// parms[157].
					if ((short)(parms[77])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[156]);
					}
					if ((short)(parms[78])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[157]);
					}
					// Ends cursor 2.
					break;
				// Cursor 3 repeats the mapping of cursors 1 and 2: 79 flags, values offset by 79,
				// and the same type at every slot.
				case 3 :
					// The counter is reset so that the first bound value of this cursor is at
					// position 1.
					iParm = 0;
					// A zero flag 0 binds parms[79]. If it is nonzero, the next zero flag takes
					// position 1 instead.
					if ((short)(parms[0])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[79]);
					}
					if ((short)(parms[1])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[80]);
					}
					if ((short)(parms[2])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[81]);
					}
					if ((short)(parms[3])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[82]);
					}
					if ((short)(parms[4])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[83]);
					}
					if ((short)(parms[5])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[84]);
					}
					if ((short)(parms[6])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[85]);
					}
					if ((short)(parms[7])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[86]);
					}
					if ((short)(parms[8])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[87]);
					}
					// Flags 9 to 18 pair with the DateTime values parms[88] to parms[97].
					if ((short)(parms[9])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[88]);
					}
					if ((short)(parms[10])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[89]);
					}
					if ((short)(parms[11])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[90]);
					}
					if ((short)(parms[12])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[91]);
					}
					if ((short)(parms[13])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[92]);
					}
					if ((short)(parms[14])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[93]);
					}
					if ((short)(parms[15])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[94]);
					}
					if ((short)(parms[16])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[95]);
					}
					if ((short)(parms[17])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[96]);
					}
					if ((short)(parms[18])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[97]);
					}
					// Flags 19 to 26 pair with the string values parms[98] to parms[105].
					if ((short)(parms[19])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[98]);
					}
					if ((short)(parms[20])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[99]);
					}
					if ((short)(parms[21])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[100]);
					}
					if ((short)(parms[22])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[101]);
					}
					if ((short)(parms[23])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[102]);
					}
					if ((short)(parms[24])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[103]);
					}
					if ((short)(parms[25])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[104]);
					}
					if ((short)(parms[26])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[105]);
					}
					// Flags 27 to 36 pair with the DateTime values parms[106] to parms[115].
					if ((short)(parms[27])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[106]);
					}
					if ((short)(parms[28])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[107]);
					}
					if ((short)(parms[29])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[108]);
					}
					if ((short)(parms[30])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[109]);
					}
					if ((short)(parms[31])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[110]);
					}
					if ((short)(parms[32])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[111]);
					}
					if ((short)(parms[33])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[112]);
					}
					if ((short)(parms[34])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[113]);
					}
					if ((short)(parms[35])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[114]);
					}
					if ((short)(parms[36])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[115]);
					}
					// Flags 37 to 44 pair with the string values parms[116] to parms[123].
					if ((short)(parms[37])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[116]);
					}
					if ((short)(parms[38])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[117]);
					}
					if ((short)(parms[39])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[118]);
					}
					if ((short)(parms[40])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[119]);
					}
					if ((short)(parms[41])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[120]);
					}
					if ((short)(parms[42])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[121]);
					}
					if ((short)(parms[43])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[122]);
					}
					if ((short)(parms[44])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[123]);
					}
					// Flags 45 to 54 pair with the DateTime values parms[124] to parms[133].
					if ((short)(parms[45])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[124]);
					}
					if ((short)(parms[46])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[125]);
					}
					if ((short)(parms[47])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[126]);
					}
					if ((short)(parms[48])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[127]);
					}
					if ((short)(parms[49])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[128]);
					}
					if ((short)(parms[50])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[129]);
					}
					if ((short)(parms[51])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[130]);
					}
					if ((short)(parms[52])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[131]);
					}
					if ((short)(parms[53])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[132]);
					}
					if ((short)(parms[54])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[133]);
					}
					// Flags 55 to 64 pair with the string values parms[134] to parms[143].
					if ((short)(parms[55])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[134]);
					}
					if ((short)(parms[56])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[135]);
					}
					if ((short)(parms[57])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[136]);
					}
					if ((short)(parms[58])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[137]);
					}
					if ((short)(parms[59])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[138]);
					}
					if ((short)(parms[60])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[139]);
					}
					if ((short)(parms[61])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[140]);
					}
					if ((short)(parms[62])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[141]);
					}
					if ((short)(parms[63])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[142]);
					}
					if ((short)(parms[64])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[143]);
					}
					// Flags 65 and 66 pair with the DateTime values parms[144] and parms[145].
					if ((short)(parms[65])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[144]);
					}
					if ((short)(parms[66])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[145]);
					}
					// Flags 67 to 70 pair with the string values parms[146] to parms[149].
					if ((short)(parms[67])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[146]);
					}
					if ((short)(parms[68])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[147]);
					}
					if ((short)(parms[69])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[148]);
					}
					if ((short)(parms[70])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[149]);
					}
					// Flags 71 to 74 pair with the decimal values parms[150] to parms[153], which
					// must be boxed as decimal.
					if ((short)(parms[71])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[150]);
					}
					if ((short)(parms[72])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[151]);
					}
					if ((short)(parms[73])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[152]);
					}
					if ((short)(parms[74])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (decimal)parms[153]);
					}
					// Flags 75 and 76 pair with the DateTime values parms[154] and parms[155].
					if ((short)(parms[75])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[154]);
					}
					if ((short)(parms[76])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (DateTime)parms[155]);
					}
					if ((short)(parms[77])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[156]);
					}
					// Last optional string, parms[157]. It is bound at the position equal to the
					// total number of zero flags for this cursor.
					if ((short)(parms[78])==0) {
						iParm += 1;
						stmt.SetParameter(iParm, (string)parms[157]);
					}
					// Ends cursor 3. No default case exists, so any other cursor number falls out
					// of the switch with the statement left unbound.
					break;
			}
		}

	}

}
