// Stand-in for the web application framework: the spreadsheet document that the export procedures
// write, handing on to ClosedXML. Only the members that the callers use.
using System;
using System.IO;
using ClosedXML.Excel;
using GeneXus.Application;

namespace GeneXus.Office
{
   public class ExcelDocumentI
   {
      XLWorkbook workbook;
      IXLWorksheet sheet;
      string path;
      string dateFormat = "dd\\/mm\\/yy";
      string timeFormat = "";

      // 0 when the last Open or Save went well; then ErrDescription tells what failed.
      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      // A relative name is taken from the application's base folder (the site's root folder under
      // the web server), so the file can be served by that same name. An existing file is read.
      public void Open( string fileName )
      {
         Close();
         path = Path.IsPathRooted(fileName) ? fileName : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
         try
         {
            workbook = File.Exists(path) ? new XLWorkbook(path) : new XLWorkbook();
            sheet = workbook.Worksheets.Count > 0 ? workbook.Worksheet(1) : workbook.AddWorksheet("Sheet1");
            SetError(0, "");
         }
         catch ( Exception e )
         {
            workbook = null;
            sheet = null;
            SetError(1, "Could not open " + fileName + ": " + e.Message);
         }
      }

      // Empties the sheet: values and formats.
      public void Clear( )
      {
         sheet.Clear();
      }

      // The block of height rows and width columns whose top left cell is (row, column), from 1.
      public ExcelCells get_Cells( int row, int column, int height, int width )
      {
         return new ExcelCells(this, sheet.Range(row, column, row + height - 1, column + width - 1));
      }

      // Sets the format of the dates written from now on: dateLength 8 writes the year with two
      // digits, 10 with four; timeLength 5 adds hours and minutes, 8 adds seconds too, when the
      // date has a time of day; ampm 1 writes the hour as AM/PM. Day, month, year in that order,
      // as the site writes dates (dateFormat is that order's code and is not read here).
      public void SetDateFormat( IGxContext context, int dateLength, int timeLength, int ampm, int dateFormat, string dateSeparator, string timeSeparator, string separator )
      {
         this.dateFormat = "dd" + Literal(dateSeparator) + "mm" + Literal(dateSeparator) + (dateLength >= 10 ? "yyyy" : "yy");
         timeFormat = "";
         if ( timeLength >= 5 )
         {
            timeFormat = Literal(separator) + "hh" + Literal(timeSeparator) + "mm" + (timeLength >= 8 ? Literal(timeSeparator) + "ss" : "") + (ampm == 1 ? " AM/PM" : "");
         }
      }

      public void Save( )
      {
         try
         {
            workbook.SaveAs(path);
            SetError(0, "");
         }
         catch ( Exception e )
         {
            SetError(2, "Could not save " + Path.GetFileName(path) + ": " + e.Message);
         }
      }

      public void Close( )
      {
         if ( workbook != null )
         {
            workbook.Dispose();
         }
         workbook = null;
         sheet = null;
      }

      void SetError( short code, string description )
      {
         ErrCode = code;
         ErrDescription = description;
      }

      internal string FormatFor( DateTime value )
      {
         return value.TimeOfDay == TimeSpan.Zero ? dateFormat : dateFormat + timeFormat;
      }

      // Each character as itself (a plain "/" or ":" would be the reader's own separator).
      static string Literal( string s )
      {
         string result = "";
         foreach ( char c in s ?? "" )
         {
            result += "\\" + c;
         }
         return result;
      }
   }

   // A block of cells of an ExcelDocumentI; each value or style set goes to every cell of it.
   public class ExcelCells
   {
      readonly ExcelDocumentI document;
      readonly IXLRange range;

      internal ExcelCells( ExcelDocumentI document, IXLRange range )
      {
         this.document = document;
         this.range = range;
      }

      // Written as text, never read as a number or a date. Read: the first cell's content, "" when
      // it is empty.
      public string Text
      {
         get { return range.FirstCell().GetString(); }
         set
         {
            foreach ( IXLCell c in range.Cells() )
            {
               c.SetValue(value ?? "");
               c.DataType = XLDataType.Text;
            }
         }
      }

      public double Number
      {
         set
         {
            foreach ( IXLCell c in range.Cells() )
            {
               c.SetValue(value);
            }
         }
      }

      // The empty date (DateTime.MinValue) leaves the cells empty.
      public DateTime Date
      {
         set
         {
            if ( value == DateTime.MinValue )
            {
               range.Clear(XLClearOptions.Contents);
               return;
            }
            foreach ( IXLCell c in range.Cells() )
            {
               c.SetValue(value);
            }
            range.Style.NumberFormat.Format = document.FormatFor(value);
         }
      }

      // 1 bold, 0 not.
      public int Bold
      {
         set { range.Style.Font.Bold = value != 0; }
      }

      public int Italic
      {
         set { range.Style.Font.Italic = value != 0; }
      }

      // The colour of the text as a spreadsheet colour index from 1: 1 black, 2 white, 3 red,
      // 4 green, 5 blue, ... 11 dark blue (the workbook's indexed palette, where index 1 is entry 8).
      public int Color
      {
         set { range.Style.Font.FontColor = XLColor.FromIndex(value + 7); }
      }
   }
}
