using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

public class SupportClass
{

    /**
* Writes a string at the specified position into the specified array.
* Characters are written to the destination array from the start position until the end of the string is reached.
* @param sourceString The string to be copied
* @param sourceStart Start position for the string characters to be copied
* @param sourceEnd End position for the string characters to be copied
* @param destinationArray The array where string characters will be copied to
* @param destinationStart Specifies the starting position in the array
*/
    public static void GetCharsFromString(String sourceString, int sourceStart, int sourceEnd, ref char[] destinationArray, int destinationStart)
    {
        int sourceCounter;
        int counter = destinationStart;
        // sourceEnd is an exclusive end index, not a count. destinationArray needs room for
        // sourceEnd - sourceStart characters from destinationStart on.
        for (sourceCounter = sourceStart; sourceCounter < sourceEnd; sourceCounter++)
        {
            destinationArray[counter] = sourceString[sourceCounter];
            counter++;
        }
    }


    /**
    * Mows the character of a java Border to the correspondent .net Border
    * @param border The border to convert
    * @return The .net type border
    */
    public static FormBorderStyle MapFormBorder(int border)
    {
        // Any value outside 0 to 6 falls back to None, the same as 0.
        FormBorderStyle brd = FormBorderStyle.None;
        switch (border)
        {
            case 2:
                brd = FormBorderStyle.Fixed3D;
                break;
            case 1:
                brd = FormBorderStyle.FixedSingle;
                break;
            case 0:
                brd = FormBorderStyle.None;
                break;
            case 3:
                brd = FormBorderStyle.FixedDialog;
                break;
            case 5:
                brd = FormBorderStyle.FixedToolWindow;
                break;
            case 4:
                brd = FormBorderStyle.Sizable;
                break;
            case 6:
                brd = FormBorderStyle.SizableToolWindow;
                break;
        }
        return brd;
    }


    /**
* Creates an instance of the Font class with a font style, italic, underline and strikeout options.
* @param fontStyle The font style: Plain, Bold, Italic, Underline
* @param italic If true, applies the italic style to the font's current font style.
* @param underline If true, applies underline to the text specifie
* @param strikeOut If true, applies strikeout to the text specified
* @param size The font's size
* @param graphicsUnit Unit of measurement of the font
* @return A new Font object created
*/
    public static Font Font(System.Drawing.FontStyle fontStyle, bool italic, bool underline, bool strikeOut, float size, System.Drawing.GraphicsUnit graphicsUnit)
    {
        // Creates the new font with the parameters specified
        System.Drawing.FontStyle fntStyle = fontStyle;
        // Each flag can only add a style; a false flag never removes a style already set in
        // fontStyle.
        if (italic) fntStyle = fntStyle | System.Drawing.FontStyle.Italic;
        if (underline) fntStyle = fntStyle | System.Drawing.FontStyle.Underline;
        if (strikeOut) fntStyle = fntStyle | System.Drawing.FontStyle.Strikeout;

        // The family is always the generic sans serif family, whatever size and unit are passed.
        Font fnt = new Font(System.Drawing.FontFamily.GenericSansSerif, size, fntStyle, graphicsUnit);
        return fnt;
    }


    /**
* Creates an instance of the Font class with a font style, italic, underline and strikeout options.
* @param fontStyle The font style: Plain, Bold, Italic, Underline
* @param italic If true, applies the italic style to the font's current font style.
* @param underline If true, applies underline to the text specifie
* @param strikeOut If true, applies strikeout to the text specified
* @param size The font's size
* @param graphicsUnit Unit of measurement of the font
* @param fontName The font name
* @return A new Font object created
*/
    public static Font Font(System.Drawing.FontStyle fontStyle, bool italic, bool underline, bool strikeOut, float size, System.Drawing.GraphicsUnit graphicsUnit, string fontName)
    {
        // Creates the new font with the parameters specified
        System.Drawing.FontStyle fntStyle = fontStyle;
        if (italic) fntStyle = fntStyle | System.Drawing.FontStyle.Italic;
        if (underline) fntStyle = fntStyle | System.Drawing.FontStyle.Underline;
        if (strikeOut) fntStyle = fntStyle | System.Drawing.FontStyle.Strikeout;

        Font fnt = new Font(fontName, size, fntStyle, graphicsUnit);
        return fnt;
    }


    /**
* Creates an instance of the Font class with a font style, italic, underline and strikeout options, 
* from a based font information.
* @param fontStyle New style of the font: Plain, Bold, Italic, Underline
* @param italic If true, applies the italic style to the font's current font style.
* @param underline If true, applies underline to the text specifie
* @param strikeOut If true, applies strikeout to the text specified
* @param baseFont The font created from the font baseinformation
* @return A new Font object created
*/
    public static Font Font(System.Drawing.FontStyle fontStyle, bool italic, bool underline, bool strikeOut, Font baseFont)
    {
        // Creates the new font with the parameters specified
        System.Drawing.FontStyle fntStyle = fontStyle;
        if (italic) fntStyle = fntStyle | System.Drawing.FontStyle.Italic;
        if (underline) fntStyle = fntStyle | System.Drawing.FontStyle.Underline;
        if (strikeOut) fntStyle = fntStyle | System.Drawing.FontStyle.Strikeout;

        // This constructor replaces baseFont's style with fntStyle and keeps its family, size and
        // unit.
        Font fnt = new Font(baseFont, fntStyle);
        return fnt;
    }


    /**
* Maps the character of the caption aligment of a Label
* @param align The caption aligment of a Label
* @return The corresponding ContentAlignment  .NET value
*/
    public static System.Drawing.ContentAlignment MapTextAlign(HorizontalAlignment align)
    {
        // The three alignments map onto the top row. MiddleLeft is returned only for values
        // outside them.
        ContentAlignment ma = ContentAlignment.MiddleLeft;
        switch (align)
        {
            case HorizontalAlignment.Center:
                ma = ContentAlignment.TopCenter;
                break;
            case HorizontalAlignment.Left:
                ma = ContentAlignment.TopLeft;
                break;
            case HorizontalAlignment.Right:
                ma = ContentAlignment.TopRight;
                break;
        }
        return ma;
    }

    /// <summary>
    /// Letters map to 10 to 35 regardless of case, so 'c' and 'C' both give 12. Other characters go
    /// through char.GetNumericValue and are truncated to int: '5' gives 5, a fraction such as one
    /// half gives 0, and a non-numeric character gives -1.
    /// </summary>
    public static int NumericValue(char character)
    {
        int ret;
        if (character >= 'a' && character <= 'z')
            ret = character - 'a' + 10;
        else if (character >= 'A' && character <= 'Z')
            ret = character - 'A' + 10;
        else
            ret = (int)char.GetNumericValue(character);
        return ret;
    }

    #region Nested type: TextNumberFormat

    public class TextNumberFormat
    {
        //number base format information
        private NumberFormatInfo numberFormat;
        //constant who represent the type of text number format target
        private int numberFormatType;
        //determine if the grouping separator have to be shown or not
        private bool groupingActivated;
        //specifies the character who will be used like grouping separator
        private string separator;
        //maximum integer digits
        private int maxIntDigits;
        //minimum integer digits
        private int minIntDigits;
        //maximum fraction digits
        private int maxFractionDigits;
        //minimum fraction digits
        private int minFractionDigits;

        //an instance of a number format
        public TextNumberFormat()
        {
            //creates the default number format instance to be used
            numberFormat = new NumberFormatInfo();
            //set the general target
            numberFormatType = (int)formatTypes.General;
            //set the default values
            groupingActivated = true;
            // The public constructor uses a fresh, culture-independent NumberFormatInfo, while the
            // factory methods use the current culture or the given one. The separator is read once
            // here from that instance and is later used to strip grouping.
            separator = GetSeparator((int)formatTypes.General);
            //set the default numbers of digits (before and after "."
            maxIntDigits = 127;
            minIntDigits = 1;
            maxFractionDigits = 3;
            minFractionDigits = 0;
        }

        //an instance of a number format of a specific type and number format
        private TextNumberFormat(formatTypes theType, int digits)
        {
            //get the default number format instance to be used
            numberFormat = System.Globalization.NumberFormatInfo.CurrentInfo;
            //set the general target
            numberFormatType = (int)theType;
            //set the default values
            groupingActivated = true;
            separator = GetSeparator((int)theType);
            //set the default numbers of digits (before and after "."
            maxIntDigits = 127;
            minIntDigits = 1;
            maxFractionDigits = 3;
            minFractionDigits = 0;
        }

        //an instance of a number format of a specific type, number format and locale
        private TextNumberFormat(formatTypes theType, CultureInfo cultureNumberFormat, int digits)
        {
            //get the default number format instance to be used
            numberFormat = cultureNumberFormat.NumberFormat;
            //set the general target
            numberFormatType = (int)theType;
            //set the default values
            groupingActivated = true;
            separator = GetSeparator((int)theType);
            //set the default numbers of digits (before and after "."
            maxIntDigits = 127;
            minIntDigits = 1;
            maxFractionDigits = 3;
            minFractionDigits = 0;
        }

        //Method to get an instance of a number format
        public static TextNumberFormat getTextNumberInstance()
        {
            TextNumberFormat numFormat = new TextNumberFormat(formatTypes.Number, 3);
            return numFormat;
        }

        //Method to get an instance of a currency format
        public static TextNumberFormat getTextNumberCurrencyInstance()
        {
            TextNumberFormat numFormat = new TextNumberFormat(formatTypes.Currency, 3);
            return numFormat;
        }

        //Method to get an instance of a percent format
        public static TextNumberFormat getTextNumberPercentInstance()
        {
            TextNumberFormat numFormat = new TextNumberFormat(formatTypes.Percent, 3);
            return numFormat;
        }

        //Method to get an instance of a number format with culture information
        public static TextNumberFormat getTextNumberInstance(CultureInfo culture)
        {
            TextNumberFormat numFormat = new TextNumberFormat(formatTypes.Number, culture, 3);
            return numFormat;
        }

        //Method to get an instance of a currency format with culture information
        public static TextNumberFormat getTextNumberCurrencyInstance(CultureInfo culture)
        {
            TextNumberFormat numFormat = new TextNumberFormat(formatTypes.Currency, culture, 3);
            return numFormat;
        }

        //Method to get an instance of a percent format with culture information
        public static TextNumberFormat getTextNumberPercentInstance(CultureInfo culture)
        {
            TextNumberFormat numFormat = new TextNumberFormat(formatTypes.Percent, culture, 3);
            return numFormat;
        }

        public object Clone()
        {
            // This is a shallow copy, so the clone shares the same NumberFormatInfo instance with
            // the original.
            return MemberwiseClone();
        }

        public override bool Equals(object textNumberObject)
        {
            // Equality is by reference only, so even a fresh Clone is not Equal to its original.
            // GetHashCode stays with the base implementation, which keeps it consistent with this.
            return Object.ReferenceEquals(this, textNumberObject);
        }

        //Method to format a double number into a string
        public string FormatDouble(double number)
        {
            // The format string is the letter plus maxFractionDigits, e.g. "n3". With the
            // culture-independent format, 1234.5678 gives "1,234.568". With grouping off, the
            // group separator is stripped from the finished string, giving "1234.568".
            return (groupingActivated == true) ? number.ToString(GetCurrentFormatString() + maxFractionDigits, numberFormat) : number.ToString(GetCurrentFormatString() + maxFractionDigits, numberFormat).Replace(separator, "");
        }

        //Method to format a long number into a string
        public string FormatLong(long number)
        {
            // A long still gets maxFractionDigits decimals, so 1234 formats as "1,234.000" under
            // "n3".
            return (groupingActivated == true) ? number.ToString(GetCurrentFormatString() + maxFractionDigits, numberFormat) : number.ToString(GetCurrentFormatString() + maxFractionDigits, numberFormat).Replace(separator, "");
        }

        //Method to get the available cultures of the system
        public static CultureInfo[] GetAvailableCultures()
        {
            return CultureInfo.GetCultures(CultureTypes.AllCultures);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        //Method to get the current format string of ToString depending of a number type and its culture
        private string GetCurrentFormatString()
        {
            string currentFormat = "n";
            // General and Number both use "n". "p" multiplies the value by 100 before formatting.
            switch (numberFormatType)
            {
                case (int)formatTypes.Currency:
                    currentFormat = "c";
                    break;
                case (int)formatTypes.General:
                    currentFormat = "n";
                    break;
                case (int)formatTypes.Number:
                    currentFormat = "n";
                    break;
                case (int)formatTypes.Percent:
                    currentFormat = "p";
                    break;
            }
            return currentFormat;
        }

        //Method to take the currently number format target separator
        private string GetSeparator(int numberFormatType)
        {
            // The blank default is returned only for a type outside the four enum values.
            string theSeparator = " ";
            switch (numberFormatType)
            {
                case (int)formatTypes.Currency:
                    theSeparator = numberFormat.CurrencyGroupSeparator;
                    break;
                case (int)formatTypes.General:
                    theSeparator = numberFormat.NumberGroupSeparator;
                    break;
                case (int)formatTypes.Number:
                    theSeparator = numberFormat.NumberGroupSeparator;
                    break;
                case (int)formatTypes.Percent:
                    theSeparator = numberFormat.PercentGroupSeparator;
                    break;
            }
            return theSeparator;
        }

        //The enum types
        private enum formatTypes
        {
            /// <summary>
            /// numberFormatType stores the int values of these members, and both switch statements
            /// compare against them.
            /// </summary>
            General,
            Number,
            Currency,
            Percent
        };


        // Properties Methods
        //
        public bool GroupingUsed
        {
            get { return groupingActivated; }
            set { groupingActivated = value; }
        }

        public int MinIntDigits
        {
            get { return minIntDigits; }
            set { minIntDigits = value; }
        }

        public int MaxIntDigits
        {
            get { return maxIntDigits; }
            set { maxIntDigits = value; }
        }

        public int MinFractionDigits
        {
            get { return minFractionDigits; }
            set { minFractionDigits = value; }
        }

        public int MaxFractionDigits
        {
            get { return maxFractionDigits; }
            set { maxFractionDigits = value; }
        }
    }
    #endregion
}
