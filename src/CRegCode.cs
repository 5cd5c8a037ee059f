/*
 * Encodes and checks registration codes, and stores registration data in reg.ini next to the
 * application. fCode builds a code from a five-digit decimal timestamp and a character tail. The
 * timestamp becomes three base-62 characters via fDezinBasis, and each tail character is shifted
 * by an offset from a key string through f62rotChar. Both are interleaved with two fQuer checksum
 * characters, and RegÜberprüfen and fReCode undo that interleaving at fixed positions, so the
 * position tables in all three methods must stay in step. Base-62 digits 0–9 are '0'–'9', 10–35
 * are 'a'–'z' and 36–61 are 'A'–'Z', with index 0 the least significant.
 */
using System;
using System.Windows.Forms;
using System.IO;

public class CRegCode
{
	/// <summary>
	/// Returns up to three lines of reg.ini from the application base directory. Missing lines stay
	/// null, and a missing file leaves all three null. A fourth line throws inside the loop and is
	/// only logged to the console, so the first three are kept.
	/// </summary>
	internal static string[] DateiLesen()
	{
		string[] Schreibdaten = new string[3];
		string strLaufwerk = System.Threading.Thread.GetDomain().BaseDirectory;
		strLaufwerk = strLaufwerk + "reg.ini";
		System.Text.StringBuilder fSerNr = new System.Text.StringBuilder(50);
		int i = 0;
		try
		{
			using (StreamReader SR = new StreamReader(strLaufwerk))
			{
				while (SR.Peek() >= 0)
				{
					Schreibdaten[i] = SR.ReadLine();
					i++;
				}
			}
		}
		catch (Exception E)
		{
			Console.WriteLine("The process failed: {0}", E.ToString());
		}
		return Schreibdaten;
	}
	/// <summary>
	/// Replaces reg.ini with exactly three lines, in the order DateiLesen returns them. Only
	/// IOException is caught; other failures, such as denied access, propagate to the caller.
	/// </summary>
	internal static void DateiSchreiben(string txtFirma, string txtName, string txtPass)
	{
		string strPfad = System.Threading.Thread.GetDomain().BaseDirectory;
		strPfad = strPfad + "reg.ini";
		try
		{
			if (File.Exists(strPfad))
			{
				File.Delete(strPfad);
			}
			using (StreamWriter SW = new StreamWriter(strPfad))
			{
				{
					SW.WriteLine(txtFirma);
					SW.WriteLine(txtName);
					SW.WriteLine(txtPass);
				}
			}
		}
		catch (System.IO.IOException)
		{
			Console.Out.WriteLine("Test");
		}
	}
	/// <summary>
	/// Converts zahl to a three-character base-62 string, least significant digit first; e.g. 12345
	/// gives digits [7,13,3] and the string "7d3". Only values below 62^3 = 238328 fit into the
	/// three slots. The console lines print the round trip back to decimal.
	/// </summary>
	internal static string fDezinBasis(int zahl, int basis)
	{
		//Berechnung der MaximalStelle im Ergenis
		int i = 1;
		// Finds the first power of the base that reaches zahl; after the decrement, i is the
		// highest digit position, e.g. 12345 stops at 62^3 and gives position 2.
		while (Math.Pow(System.Convert.ToDouble(basis), System.Convert.ToDouble(i)) < zahl)
		{
			i++;
		}
		i--;
		int intMaxStelle = i;
		//Das Polynom(Array) mit der Dezimalzahl
		int[] intPolynom = new int[3];
		//Berechnung der Ziffern
		while (i >= 0)
		{
			// Trace for 12345: 12345/3844 = 3 rest 813, then 813/62 = 13 rest 7, then 7. Unused
			// higher slots stay 0 and become trailing '0' characters, so 7 gives "700".
			intPolynom[i] = (int) (zahl / Math.Pow(System.Convert.ToDouble(basis), i));
			zahl = zahl - intPolynom[i] * (int) Math.Pow(basis, i);
			i--;
		}
		int intPrimaerzahl = fBasisinDez(intPolynom, basis);
		Console.Out.WriteLine(intPrimaerzahl);
		string strErgebnis = fBasis62ToChar(intPolynom);
		Console.Out.WriteLine(strErgebnis);
		intMaxStelle = fCharToBasis62(strErgebnis);
		Console.Out.WriteLine(intMaxStelle);
		return strErgebnis;
	}
	/// <summary>
	/// Evaluates the digit array as a polynomial in Basis with index 0 as the lowest power:
	/// [7,13,3] in base 62 gives 7 + 13·62 + 3·3844 = 12345.
	/// </summary>
	internal static int fBasisinDez(int[] Polynom, int Basis)
	{
		int fbasisinDez = 0;
		for (int i = 0; i < Polynom.Length; i++)
		{
			fbasisinDez = fbasisinDez + Polynom[i] * (int) Math.Pow(Basis, i);
		}
		return fbasisinDez;
	}
	/// <summary>
	/// Maps each digit to one character in array order. Values above 35 are moved down by 26 to
	/// reuse the lowercase range of forDigit and are then uppercased, so 13 gives 'd' and 36 gives
	/// 'A'.
	/// </summary>
	internal static string fBasis62ToChar(int[] Polynom)
	{
		string fBasis62ToChar = new string("".ToCharArray());
		bool boBig = false;
		for (int i = 0; i < Polynom.Length; i++)
		{
			int intChar = Polynom[i];
			if (intChar > 35)
			{
				intChar = intChar - 26;
				boBig = true;
			}
			char CHrChar = (char) forDigit(intChar);
			if (boBig)
			{
				CHrChar = System.Char.ToUpper(CHrChar);
				boBig = false;
			}
			fBasis62ToChar = fBasis62ToChar + CHrChar;
		}
		return fBasis62ToChar;
	}
	/// <summary>
	/// Inverse of fBasis62ToChar for up to three characters: NumericValue gives 0–35 regardless of
	/// case and uppercase letters add 26, so "7d3" becomes [7,13,3] and then 12345.
	/// </summary>
	internal static int fCharToBasis62(string Str62)
	{
		//Der Schlüssel wird eingelesen und ins int-Array eingetragen
		char[] CharSchluessel = new char[2];
		int[] intSchlüssel = new int[3];
		for (int i = Str62.Length - 1; i >= 0; i--)
		{
			CharSchluessel = Str62.ToCharArray();
			intSchlüssel[i] = SupportClass.NumericValue(CharSchluessel[i]);
			if (System.Char.IsUpper(CharSchluessel[i]))
			{
				intSchlüssel[i] = intSchlüssel[i] + 26;
			}
		}
		int inttmp = fBasisinDez(intSchlüssel, 62);
		return inttmp;
	}
	/// <summary>
	/// Shifts a character up by offset in the 0–61 digit space. The input is read
	/// case-insensitively as 0–35, so 'b' with offset 5 gives 'g', and 'z' with offset 3 gives 38,
	/// written as 'C'.
	/// </summary>
	internal static char f62rotChar(char myChar, int offset)
	{
		char crotChar = ' ';
		int intord;
		bool boBig = false;
		//Zeichen in int wandeln
		intord = SupportClass.NumericValue(myChar);
		//Offset drauf
		intord = intord + offset;
		if (intord > 35)
		{
			boBig = true;
			intord = intord - 26;
		}
		//Wieder Zeichen draus machen
		crotChar = (char) forDigit(intord);
		if (boBig)
		{
			crotChar = System.Char.ToUpper(crotChar);
		}
		return crotChar;
	}
	/// <summary>
	/// Reverses f62rotChar: uppercase input counts 26 higher before the offset is subtracted, so
	/// 'C' with offset 3 gives 12+26−3 = 35, which is 'z'. Results below 10 are raised by 26, and
	/// the result is never uppercased.
	/// </summary>
	internal static char f62rerotChar(char myChar, int offset)
	{
		char CROT = ' ';
		int intcROT;
		bool boBIG = false;
		if (System.Char.IsUpper(myChar))
		{
			boBIG = true;
		}
		intcROT = SupportClass.NumericValue(myChar);
		intcROT = intcROT - offset;
		if (boBIG)
		{
			intcROT = intcROT + 26;
		}
		if (intcROT < 10)
		{
			intcROT = intcROT + 26;
		}
		CROT = (char) forDigit(intcROT);
		return CROT;
	}
	/// <summary>
	/// Reduces the characters to one digit: it sums their NumericValue values, then adds the
	/// decimal digits of that sum, subtracting 9 whenever the running total passes 9. "7d3" sums to
	/// 23 and gives 2+3 = 5.
	/// </summary>
	internal static int fQuer(char[] charFeld)
	{
		int intResult = 0;
		char[] strChiffre = new char[charFeld.Length];
		//Quersumme berechnen
		int intLenfeld = charFeld.Length - 1;
		for (int i = 0; i <= intLenfeld; i++)
		{
			intResult = intResult + SupportClass.NumericValue(charFeld[i]);
		}
		strChiffre = intResult.ToString().ToCharArray();
		intResult = 0;
		for (int i = 0; i < strChiffre.Length; i++)
		{
			intResult = intResult + System.Convert.ToInt32(System.Char.GetNumericValue(strChiffre[i]));
			if (intResult > 9)
			{
				intResult = intResult - 9;
			}
		}
		return intResult;
	}
	/// <summary>
	/// Eingabe must hold a five-digit decimal timestamp followed by at least four characters, and
	/// Schluessel must be at least as long as that tail. The output has the input's length:
	/// positions 0, 8 and 5 hold the timestamp digits, and 1, 3, 6 and 4 hold the first four
	/// shifted tail characters. Position 2 holds the timestamp checksum as a letter, 7 holds the
	/// tail checksum as a digit, and 9 onward holds the rest of the tail.
	/// </summary>
	internal static string fCode(string Eingabe, string Schluessel)
	{
		string strTimecode = new string("".ToCharArray());
		string strBild = new string("".ToCharArray());
		string strRueck = new string("".ToCharArray());
		int intZeitstempel;
		char[] chrBild = new char[Eingabe.Length];
		char[] chrResult = new char[Eingabe.Length];
		strTimecode = Eingabe.Substring(0, 5);
		intZeitstempel = System.Convert.ToInt32(strTimecode, 10);
		//Zeitstempel in Base62 Basis umwandeln
		strTimecode = fDezinBasis(intZeitstempel, 62);
		//Imput von 6 incl. splitten
		strBild = Eingabe.Substring(5);
		SupportClass.GetCharsFromString(strBild, 0, strBild.Length, ref chrBild, 0);
		//um das Passwort rotieren
		for (int i = 0; i < strBild.Length; i++)
		{
			// The shift is a key character's NumericValue minus 9, so 'a' shifts by 1 and 'z' by
			// 26.
			chrBild[i] = f62rotChar(chrBild[i], SupportClass.NumericValue(Schluessel[i]) - 9);
		}
		//zusammenfriemeln in gewünschter Reihenfolge
		chrResult[0] = strTimecode[0];
		chrResult[1] = chrBild[0];
		int intQuer;
		intQuer = fQuer(strTimecode.ToCharArray());
		// Adding 17 moves the 0–9 checksum into 17–26, written as letters 'h' to 'q';
		// RegÜberprüfen subtracts 17 again.
		chrResult[2] = (char) forDigit(intQuer + 17);
		chrResult[3] = chrBild[1];
		chrResult[4] = chrBild[3];
		chrResult[5] = strTimecode[2];
		chrResult[6] = chrBild[2];
		// This checksum covers the unshifted tail, while RegÜberprüfen recomputes it from the tail
		// decoded with f62rerotChar.
		chrResult[7] = (char) forDigit(fQuer(strBild.ToCharArray()));
		chrResult[8] = strTimecode[1];
		// Tail positions 4 and up go to output positions 9 and up, which fills the array to its
		// last index.
		for (int i = 1; i < (strBild.Length - 3); i++)
		{
			chrResult[i + 8] = chrBild[i + 3];
		}
		//Rückgabestring zusammenbauen
		strRueck = new string(chrResult);
		return strRueck;
	}
	/// <summary>
	/// Undoes fCode: the timestamp comes back as its decimal value without leading zeros, followed
	/// by the decoded tail. chrChars has four more slots than the tail, and those stay '\0' in the
	/// returned string.
	/// </summary>
	internal static string fReCode(string Code, string Schluessel)
	{
		char[] chrTime = new char[3];
		char[] chrChars = new char[Code.Length - 1];
		//Umsortieren der Timecodestellen
		chrTime[0] = Code[0];
		chrTime[1] = Code[8];
		chrTime[2] = Code[5];
		int inttime;
		string strTime = new string(chrTime);
		inttime = fCharToBasis62(strTime);
		strTime = System.Convert.ToString(inttime);
		//umsortieren und zurückdrehen
		chrChars[0] = f62rerotChar(Code[1], SupportClass.NumericValue(Schluessel[0]) - 9);
		chrChars[1] = f62rerotChar(Code[3], SupportClass.NumericValue(Schluessel[1]) - 9);
		chrChars[2] = f62rerotChar(Code[6], SupportClass.NumericValue(Schluessel[2]) - 9);
		chrChars[3] = f62rerotChar(Code[4], SupportClass.NumericValue(Schluessel[3]) - 9);
		for (int i = 4; i < (Code.Length - 5); i++)
		{
			chrChars[i] = f62rerotChar(Code[i + 5], SupportClass.NumericValue(Schluessel[i]) - 9);
		}
		string strChars = new string(chrChars);
		return strTime + strChars;
	}
	/// <summary>
	/// Accepts a code only when both checksums match. The letter at position 2 minus 17 must equal
	/// fQuer of the timestamp characters, and the digit at position 7 must equal fQuer of the tail
	/// decoded with fCode's key offsets. Codes shorter than 9 characters, or longer than the key
	/// plus 5, throw.
	/// </summary>
	internal static bool RegÜberprüfen(string Code, string Schluessel)
	{
		bool RegÜberprüfen = false;
		char[] TimecodeQuer = new char[3];
		int Length = Code.Length;
		char[] chrChars = new char[Code.Length - 5];
		TimecodeQuer[0] = Code[0];
		TimecodeQuer[1] = Code[8];
		TimecodeQuer[2] = Code[5];
		int TimecodeIntQuer = fQuer(TimecodeQuer);
		//wenn ja denn noch die Prüfquersumme überprüfen
		int QuK = SupportClass.NumericValue(Code[2]) - 17;
		if (QuK > 35)
		{
			QuK = QuK - 36;
		}
		if (QuK == TimecodeIntQuer)
		{
			RegÜberprüfen = true;
		}
		//normale Prüfung
		//Umsortieren und zurückdrehen
		chrChars[0] = f62rerotChar(Code[1], SupportClass.NumericValue(Schluessel[0]) - 9);
		chrChars[1] = f62rerotChar(Code[3], SupportClass.NumericValue(Schluessel[1]) - 9);
		chrChars[2] = f62rerotChar(Code[6], SupportClass.NumericValue(Schluessel[2]) - 9);
		chrChars[3] = f62rerotChar(Code[4], SupportClass.NumericValue(Schluessel[3]) - 9);
		for (int i = 4; i < (Code.Length - 5); i++)
		{
			chrChars[i] = f62rerotChar(Code[i + 5], SupportClass.NumericValue(Schluessel[i]) - 9);
		}
		//jetzt mit chrChars die QuerFunktion aufrufen und überprüfen
		int intQuer;
		intQuer = fQuer(chrChars);
		int Int1 = SupportClass.NumericValue(Code[7]);
		//damit hat man die Integerstelle vom Code umgewandelt
		if (intQuer != Int1)
		{
			RegÜberprüfen = false;
		}
		return RegÜberprüfen;
	}
	/// <summary>
	/// Returns a character code for a digit: 0–9 map to '0'–'9' and 10–35 to 'a'–'z'. 36 gives the
	/// code after 'z', and 37 or more give 0.
	/// </summary>
	internal static int forDigit(int intChar)
	{
		int fordigit = 0;
		if (intChar < 10)
		{
			fordigit = intChar + 48;
		}
		else if (intChar < 37)
		{
			fordigit = intChar + 87;
		}
		return fordigit;
	}
}
