/*
 * Serves four cursors, numbered 0 to 3, for the cuotas_dv page. getDynamicStatement casts each
 * slot of an array of filter values and hands them to that cursor's conditional_ builder.
 * getCursors hands out the cursor definitions, and getResults copies each fetched row into typed
 * one-element buffers that the caller supplies. A cursor number must mean the same query in
 * getDynamicStatement and in getResults, because it is the only key the two switches share.
 * Cursors 0 and 1 take the same 76 filter slots and cursors 2 and 3 take the same 74, while all
 * four have different row layouts.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class cuotas_dv__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement of a cursor from the values that the caller passed to dynParam,
      /// in the parameter order of the cursor's conditional_ method (the context comes first).
      /// Element 0 of the result is the SQL text and element 1 its flag array.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The switch picks the statement builder by cursor number. Any number without a case here
         // falls through to the base class at the end, with its arguments unchanged.
         switch ( cursor )
         {
               // Cursors 0 and 1 read slots 0 to 75 with identical casts in identical positions,
               // so an array filled for cursor 0 is accepted unchanged by cursor 1.
               case 0 :
                     // Each slot is unboxed to exactly the type shown, so slot 3 must hold a boxed
                     // short and slot 8 a DateTime. A boxed int in slot 3 throws
                     // InvalidCastException, a null in any value-type slot throws
                     // NullReferenceException, and an array shorter than 76 throws
                     // IndexOutOfRangeException. Slot 1 is the only collection, a
                     // GxSimpleCollection<string>. String and collection slots accept null.
                     return conditional_H00482(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] ,
                           (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] ,
                           (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                           (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] ,
                           (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] ,
                           (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (bool)dynConstraints[23] ,
                           (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] ,
                           (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] ,
                           (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
                           (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] ,
                           (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                           (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
                           (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] ,
                           (decimal)dynConstraints[52] , (decimal)dynConstraints[53] , (DateTime)dynConstraints[54] , (DateTime)dynConstraints[55] ,
                           (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                           (string)dynConstraints[60] , (string)dynConstraints[61] , (DateTime)dynConstraints[62] , (DateTime)dynConstraints[63] ,
                           (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] ,
                           (decimal)dynConstraints[68] , (decimal)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] ,
                           (short)dynConstraints[72] , (bool)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75]);
               // Same argument list as cursor 0, slot for slot, so only the builder that receives
               // the values differs.
               case 1 :
                     // Slots 72 to 75 here are short, bool, string and string. Cursors 2 and 3
                     // expect strings in 72 and 73, so an array built for this cursor makes them
                     // throw InvalidCastException at slot 72.
                     return conditional_H00483(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] ,
                           (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] ,
                           (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                           (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] ,
                           (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] ,
                           (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (bool)dynConstraints[23] ,
                           (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] ,
                           (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] ,
                           (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
                           (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] ,
                           (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                           (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
                           (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] ,
                           (decimal)dynConstraints[52] , (decimal)dynConstraints[53] , (DateTime)dynConstraints[54] , (DateTime)dynConstraints[55] ,
                           (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                           (string)dynConstraints[60] , (string)dynConstraints[61] , (DateTime)dynConstraints[62] , (DateTime)dynConstraints[63] ,
                           (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] ,
                           (decimal)dynConstraints[68] , (decimal)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] ,
                           (short)dynConstraints[72] , (bool)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75]);
               // Cursors 2 and 3 match cursors 0 and 1 in type and position for slots 0 to 71,
               // then diverge: slots 72 and 73 are both strings, and nothing past 73 is read.
               case 2 :
                     // A 74-slot array is the minimum length. Longer arrays are also accepted, as
                     // long as slots 72 and 73 hold strings or null, because the extra elements
                     // are never read.
                     return conditional_H00484(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] ,
                           (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] ,
                           (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                           (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] ,
                           (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] ,
                           (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (bool)dynConstraints[23] ,
                           (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] ,
                           (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] ,
                           (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
                           (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] ,
                           (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                           (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
                           (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] ,
                           (decimal)dynConstraints[52] , (decimal)dynConstraints[53] , (DateTime)dynConstraints[54] , (DateTime)dynConstraints[55] ,
                           (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                           (string)dynConstraints[60] , (string)dynConstraints[61] , (DateTime)dynConstraints[62] , (DateTime)dynConstraints[63] ,
                           (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] ,
                           (decimal)dynConstraints[68] , (decimal)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] ,
                           (string)dynConstraints[72] , (string)dynConstraints[73]);
               // Cursor 3 takes the very same 74 slots as cursor 2. The two differ only in what
               // getResults copies back, where cursor 3 adds a nineteenth column, a decimal.
               case 3 :
                     return conditional_H00485(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] ,
                           (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] ,
                           (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                           (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] ,
                           (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] ,
                           (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (bool)dynConstraints[23] ,
                           (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] ,
                           (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] ,
                           (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
                           (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] ,
                           (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                           (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
                           (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] ,
                           (decimal)dynConstraints[52] , (decimal)dynConstraints[53] , (DateTime)dynConstraints[54] , (DateTime)dynConstraints[55] ,
                           (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                           (string)dynConstraints[60] , (string)dynConstraints[61] , (DateTime)dynConstraints[62] , (DateTime)dynConstraints[63] ,
                           (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] ,
                           (decimal)dynConstraints[68] , (decimal)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] ,
                           (string)dynConstraints[72] , (string)dynConstraints[73]);
         }
         // Reached only for cursor numbers other than 0 to 3, because every case above returns.
         // The base class decides what those numbers get, and dynConstraints is passed on
         // untouched.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public CursorDef[] getCursors( )
      {
         // cursorDefinitions runs before def is read, so even the first call returns def only
         // after that method has had its chance to fill it.
         cursorDefinitions();
         return def ;
      }

      /// <summary>
      /// Copies the current row of the cursor into the buffers that cuotas_dv lays out for it,
      /// column by column in SELECT order: the value, then its null flag for each column that has
      /// one (Secuencia and SesionId have none). H00483 gives one value, the count.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object [] buf )
      {
         // Only index 0 of each buffer array is written, so one call copies one row and the next
         // call overwrites it. Each buffer must be an array of exactly the cast type (string[],
         // int[], bool[] and so on), or the cast throws InvalidCastException.
         switch ( cursor )
         {
               // Columns 1 to 26 each fill a value and then its flag, so column n lands in
               // buf[2n-2] and its flag in buf[2n-1]. For example, column 26, a long, goes to
               // buf[50] with its flag in buf[51]. Columns 27 and 28 carry no flag, so they take
               // the next single slots, buf[52] and buf[53], and the layout spans 54 slots.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((int[]) buf[34])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((string[]) buf[40])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((int[]) buf[42])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((int[]) buf[44])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((long[]) buf[50])[0] = rslt.getLong(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((int[]) buf[52])[0] = rslt.getInt(27) ;
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  // A flagged column inserted before column 27 would push buf[52] and buf[53] up
                  // by two, so the caller's buffer layout for cursor 0 has to move with any change
                  // to this sequence.
                  return;
               // A single column, read as a long into buf[0], with no null flag beside it, so the
               // caller's buffer array for this cursor needs just one slot.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Column 1 (int) and column 3 (varchar) carry no flag, which staggers the layout.
               // Column 2 takes buf[1] and buf[2], column 3 takes buf[3], and from column 4 on
               // column n sits at buf[2n-4] with its flag at buf[2n-3]. For example, column 18
               // uses buf[32] and buf[33], which gives 34 slots in all.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  // Cursor 3 below repeats this layout slot for slot for columns 1 to 18; only the
                  // extra column after them differs.
                  return;
               // Columns 1 to 18 map exactly as for cursor 2. Column 19, a decimal, follows the
               // same rule and lands in buf[34] with its flag in buf[35], so the caller's buffers
               // for this cursor need 36 slots.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  // Every case ends in its own return, so none runs into the next. The switch has
                  // no default, so for any other cursor number the method ends without writing to
                  // buf, and the buffers keep whatever they held before.
                  return;
         }
      }

   }

}
