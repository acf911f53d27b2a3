// Stand-in for the LCD module ActiveX control and the two-line HD44780-style LCD module on the
// parallel port, neither of which can be had here. Interaction.CreateObject finds it by its ProgID.
// It keeps the module's display memory (2 rows of 40 cells) and glyph memory (8 glyphs of 8 rows),
// and prints to standard output what the module would show after each call that changes it.
namespace LCDModuleControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using LCDModuleProject;

    [ProgId("LCDModuleProject.LCDModule")]
    public class LCDModule : _LCDModule
    {
        private const int Width = 40;
        private const byte Blank = 32;

        private readonly byte[,] ddram = new byte[2, Width];
        private readonly byte[] cgram = new byte[64];
        // Null until LCDConnect: then no call reaches a display.
        private string port;
        private int numOfLines;
        private int rowsShown;
        private int cursorRow, cursorColumn;
        // The display window's first column: shifting the display moves it.
        private int shift;
        private bool displayOn, cursorOn, blinkingOn, increment, shiftWithWrite, shiftMovesDisplay;
        // Where LCDDataSend writes: glyph memory at cgramAddress, or display memory at the cursor.
        private bool dataToCGRAM;
        private int cgramAddress;

        public virtual void _VtblGap7_482()
        {
        }

        public void LCDConnect(ref PossiblePortNumbers LCDPort, ref PossibleNumberOfLines NumOfLines, ref AgreeOrDisagree AgreeLicense, ref string UserName, ref string UserRegKey)
        {
            if (AgreeLicense != AgreeOrDisagree.Agree)
                throw new COMException("The licence must be agreed to before the LCD module connects.");
            port = LCDPort.ToString();
            numOfLines = (int)NumOfLines;
            LCDInitialize();
        }

        public void LCDInitialize()
        {
            if (port == null)
                return;
            ClearDisplayMemory();
            Array.Clear(cgram, 0, cgram.Length);
            rowsShown = numOfLines;
            displayOn = true;
            cursorOn = blinkingOn = shiftWithWrite = shiftMovesDisplay = dataToCGRAM = false;
            PrintDisplay();
        }

        public void LCDInstruction(ref AllInstructions Instruct)
        {
            if (port == null)
                return;
            switch (Instruct)
            {
                case AllInstructions.ClearScreen:
                    ClearDisplayMemory();
                    break;
                case AllInstructions.ReturnHome:
                    cursorRow = cursorColumn = shift = 0;
                    break;
                case AllInstructions.AccompaniesDisplayNoShift:
                    shiftWithWrite = false;
                    break;
                case AllInstructions.AccompaniesDisplayShift:
                    shiftWithWrite = true;
                    break;
                case AllInstructions.DDRAMCounterDecrement:
                    increment = false;
                    break;
                case AllInstructions.DDRAMCounterIncrement:
                    increment = true;
                    break;
                case AllInstructions.DisplayOff:
                    displayOn = false;
                    break;
                case AllInstructions.DisplayOn:
                    displayOn = true;
                    break;
                case AllInstructions.CursorOff:
                    cursorOn = false;
                    break;
                case AllInstructions.CursorOn:
                    cursorOn = true;
                    break;
                case AllInstructions.BlinkingOff:
                    blinkingOn = false;
                    break;
                case AllInstructions.BlinkingOn:
                    blinkingOn = true;
                    break;
                case AllInstructions.DisplayShift:
                    shiftMovesDisplay = true;
                    break;
                case AllInstructions.CursorMove:
                    shiftMovesDisplay = false;
                    break;
                case AllInstructions.ShiftLeft:
                    Shift(-1);
                    break;
                case AllInstructions.ShiftRight:
                    Shift(1);
                    break;
                case AllInstructions.OneLine:
                    rowsShown = 1;
                    break;
                case AllInstructions.TwoLines:
                    rowsShown = 2;
                    break;
            }
            PrintDisplay();
        }

        public void LCDWriteChar(ref byte Line, ref byte Pos, ref byte Character)
        {
            if (port == null)
                return;
            MoveCursor(Line, Pos);
            Write(Character);
            PrintDisplay();
        }

        public void LCDWriteString(ref byte Line, ref byte Pos, ref string Str)
        {
            if (port == null)
                return;
            MoveCursor(Line, Pos);
            foreach (char character in Str)
                Write((byte)character);
            PrintDisplay();
        }

        public void LCDSetDDRAMAddress(ref byte Address)
        {
            if (port == null)
                return;
            dataToCGRAM = false;
            MoveCursor(Address >= 0x40 ? 1 : 0, Address & 0x3F);
            PrintDisplay();
        }

        public void LCDSetCGRAMAddress(ref byte Address)
        {
            if (port == null)
                return;
            dataToCGRAM = true;
            cgramAddress = Address & 0x3F;
        }

        public void LCDDataSend(ref byte DataByte)
        {
            if (port == null)
                return;
            if (dataToCGRAM)
            {
                int glyph = cgramAddress / 8;
                cgram[cgramAddress] = (byte)(DataByte & 0x1F);
                cgramAddress = (cgramAddress + (increment ? 1 : -1) + cgram.Length) % cgram.Length;
                PrintGlyph(glyph);
            }
            else
            {
                Write(DataByte);
                PrintDisplay();
            }
        }

        public void LCDFontCharacter(ref byte CharCode, ref byte row0, ref byte row1, ref byte row2, ref byte row3, ref byte row4, ref byte row5, ref byte row6, ref byte row7)
        {
            if (port == null)
                return;
            int glyph = CharCode & 7;
            byte[] rows = { row0, row1, row2, row3, row4, row5, row6, row7 };
            for (int row = 0; row < 8; row++)
                cgram[glyph * 8 + row] = (byte)(rows[row] & 0x1F);
            PrintGlyph(glyph);
        }

        public void DirectFontCharacter(ref object CharCode, ref object row0, ref object row1, ref object row2, ref object row3, ref object row4, ref object row5, ref object row6, ref object row7)
        {
            byte charCode = Convert.ToByte(CharCode);
            byte byte0 = Convert.ToByte(row0), byte1 = Convert.ToByte(row1), byte2 = Convert.ToByte(row2), byte3 = Convert.ToByte(row3);
            byte byte4 = Convert.ToByte(row4), byte5 = Convert.ToByte(row5), byte6 = Convert.ToByte(row6), byte7 = Convert.ToByte(row7);
            LCDFontCharacter(ref charCode, ref byte0, ref byte1, ref byte2, ref byte3, ref byte4, ref byte5, ref byte6, ref byte7);
        }

        public void LCDClearFont()
        {
            if (port == null)
                return;
            Array.Clear(cgram, 0, cgram.Length);
            for (int glyph = 0; glyph < 8; glyph++)
                PrintGlyph(glyph);
        }

        public void DirectClearFont()
        {
            LCDClearFont();
        }

        /// <summary>
        /// Blanks the display memory and undoes the shift, with the cursor home and counting up.
        /// </summary>
        private void ClearDisplayMemory()
        {
            for (int row = 0; row < 2; row++)
                for (int column = 0; column < Width; column++)
                    ddram[row, column] = Blank;
            cursorRow = cursorColumn = shift = 0;
            increment = true;
        }

        private void MoveCursor(int row, int column)
        {
            cursorRow = row % 2;
            cursorColumn = column % Width;
        }

        /// <summary>
        /// Writes one code at the cursor, which then moves as the entry mode says, wrapping within
        /// the row; where the display shifts with writes, it moves the other way.
        /// </summary>
        private void Write(byte code)
        {
            ddram[cursorRow, cursorColumn] = code;
            int step = increment ? 1 : -1;
            cursorColumn = (cursorColumn + step + Width) % Width;
            if (shiftWithWrite)
                shift = (shift + step + Width) % Width;
        }

        /// <summary>
        /// Shifts the display window or moves the cursor one place; direction -1 is left.
        /// </summary>
        private void Shift(int direction)
        {
            if (shiftMovesDisplay)
                shift = (shift - direction + Width) % Width;
            else
                cursorColumn = (cursorColumn + direction + Width) % Width;
        }

        private void PrintDisplay()
        {
            StringBuilder line = new StringBuilder(port).Append(" |");
            for (int row = 0; row < rowsShown; row++)
            {
                for (int column = 0; column < Width; column++)
                {
                    byte code = ddram[row, (shift + column) % Width];
                    // Codes 0 to 7 print here as the digits 0 to 7. A real HD44780 module shows
                    // the user glyph stored for that code instead. Every other code prints as the
                    // character of that value, so the glyph memory is only seen through
                    // PrintGlyph.
                    line.Append(!displayOn ? ' ' : code < 8 ? (char)('0' + code) : (char)code);
                }
                line.Append('|');
            }
            line.AppendFormat(" cursor {0},{1} {2} blink {3}", cursorRow, cursorColumn, cursorOn ? "on" : "off", blinkingOn ? "on" : "off");
            Console.WriteLine(line);
        }

        private void PrintGlyph(int glyph)
        {
            StringBuilder line = new StringBuilder(port).Append(" glyph ").Append(glyph).Append(':');
            for (int row = 0; row < 8; row++)
                line.Append(' ').Append(cgram[glyph * 8 + row].ToString("X2"));
            Console.WriteLine(line);
        }
    }
}
