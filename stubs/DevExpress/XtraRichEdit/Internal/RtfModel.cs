// Stand-in for DevExpress (rich edit document model): the document the RichEditControl and
// RichEditDocumentServer stand-ins work on - paragraphs of text runs, fields (instruction and
// result) and pictures, with character and paragraph formatting, section breaks, table rows kept as
// their RTF row definitions, a header with text-box shapes, and the font and colour tables.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.XtraRichEdit.Internal
{
    internal class CharFormat
    {
        public bool Bold;
        public bool Italic;
        public bool Underline;
        public bool Strike;
        public int Font;
        public int SizeHalfPoints = 24;
        public int Color;
        public int BackColor;
        public int Lang;
        public int SuperSub;

        public CharFormat Clone()
        {
            return (CharFormat)MemberwiseClone();
        }

        public bool SameAs(CharFormat o)
        {
            return Bold == o.Bold && Italic == o.Italic && Underline == o.Underline && Strike == o.Strike && Font == o.Font && SizeHalfPoints == o.SizeHalfPoints && Color == o.Color && BackColor == o.BackColor && Lang == o.Lang && SuperSub == o.SuperSub;
        }
    }

    internal class ParaFormat
    {
        public string Align = "ql";
        public int LeftIndent;
        public int RightIndent;
        public int FirstIndent;
        public int SpaceBefore;
        public int SpaceAfter;
        public int LineSpacing;
        public bool LineMult;
        public bool InTable;
        /// <summary>Other paragraph control words (tab stops, borders, style), written back as read.</summary>
        public string Raw = string.Empty;

        public ParaFormat Clone()
        {
            return (ParaFormat)MemberwiseClone();
        }
    }

    internal abstract class Inline
    {
        public CharFormat Format = new CharFormat();

        /// <summary>Characters the element takes in the document text.</summary>
        public abstract int Length { get; }

        public abstract string Text { get; }

        public abstract Inline Clone();
    }

    internal class TextRun : Inline
    {
        public string Value = string.Empty;

        public override int Length
        {
            get { return Value.Length; }
        }

        public override string Text
        {
            get { return Value; }
        }

        public override Inline Clone()
        {
            return new TextRun { Value = Value, Format = Format.Clone() };
        }
    }

    internal class FieldRun : Inline
    {
        /// <summary>The field code as plain text; nested fields appear as "{CODE}".</summary>
        public string Instruction = string.Empty;
        public List<TextRun> Result = new List<TextRun>();
        /// <summary>A picture shown as the field's result (INCLUDEPICTURE).</summary>
        public PictureRun ResultPicture;

        /// <summary>One position for the field itself, then its shown result.</summary>
        public override int Length
        {
            get { return 1 + (ResultPicture != null ? 1 : Result.Sum(r => r.Length)); }
        }

        public override string Text
        {
            get { return ResultPicture != null ? "\uFFFC" : string.Concat(Result.Select(r => r.Value)); }
        }

        /// <summary>The field's kind (MERGEFIELD, INCLUDEPICTURE ...), in upper case.</summary>
        public string Kind
        {
            get
            {
                var code = Instruction.Trim();
                var end = code.IndexOfAny(new[] { ' ', '\t', '"' });
                return (end < 0 ? code : code.Substring(0, end)).ToUpperInvariant();
            }
        }

        /// <summary>The merge field's name (first argument of the code).</summary>
        public string Argument
        {
            get
            {
                var code = Instruction.Trim();
                var rest = code.Substring(Math.Min(code.Length, Kind.Length)).Trim();
                if (rest.StartsWith("\"", StringComparison.Ordinal))
                {
                    var close = rest.IndexOf('"', 1);
                    return close > 0 ? rest.Substring(1, close - 1) : rest.Substring(1);
                }
                var end = rest.IndexOfAny(new[] { ' ', '\t', '\\' });
                return end < 0 ? rest : rest.Substring(0, end);
            }
        }

        public void SetResult(string text)
        {
            ResultPicture = null;
            Result = new List<TextRun> { new TextRun { Value = text ?? string.Empty, Format = (Result.FirstOrDefault()?.Format ?? Format).Clone() } };
        }

        public override Inline Clone()
        {
            return new FieldRun
            {
                Instruction = Instruction,
                Result = Result.Select(r => (TextRun)r.Clone()).ToList(),
                ResultPicture = ResultPicture == null ? null : (PictureRun)ResultPicture.Clone(),
                Format = Format.Clone(),
            };
        }
    }

    internal class PictureRun : Inline
    {
        /// <summary>The picture's RTF group, written back as read.</summary>
        public string Rtf = string.Empty;
        public byte[] Data;
        public int WidthTwips;
        public int HeightTwips;

        public override int Length
        {
            get { return 1; }
        }

        public override string Text
        {
            get { return "\uFFFC"; }
        }

        public override Inline Clone()
        {
            return new PictureRun { Rtf = Rtf, Data = Data, WidthTwips = WidthTwips, HeightTwips = HeightTwips, Format = Format.Clone() };
        }
    }

    internal enum ParaEnd
    {
        Par,
        Cell,
        Row,
        Section
    }

    internal class Para
    {
        public ParaFormat Format = new ParaFormat();
        public List<Inline> Inlines = new List<Inline>();
        public ParaEnd End = ParaEnd.Par;
        /// <summary>The table row definition (\trowd ... \cellx) written before the row's first cell.</summary>
        public string RowProps;
        /// <summary>The section properties of the section that starts after a section break.</summary>
        public string SectionProps = string.Empty;
        /// <summary>Formatting of the paragraph mark itself.</summary>
        public CharFormat MarkFormat = new CharFormat();

        public int Length
        {
            get { return Inlines.Sum(i => i.Length) + 1; }
        }

        public string Text
        {
            get { return string.Concat(Inlines.Select(i => i.Text)); }
        }

        public Para Clone()
        {
            return new Para { Format = Format.Clone(), Inlines = Inlines.Select(i => i.Clone()).ToList(), End = End, RowProps = RowProps, SectionProps = SectionProps, MarkFormat = MarkFormat.Clone() };
        }
    }

    internal class ShapeModel
    {
        public string Name = string.Empty;
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
        /// <summary>Rotation in 1/65536 degree, as RTF stores it.</summary>
        public int Rotation;
        public bool AutoHeight;
        public List<Para> Text = new List<Para>();

        public ShapeModel Clone()
        {
            var c = (ShapeModel)MemberwiseClone();
            c.Text = Text.Select(p => p.Clone()).ToList();
            return c;
        }
    }

    internal class DocModel
    {
        public List<string> Fonts = new List<string> { "Times New Roman" };
        public List<Color> Colors = new List<Color>();
        /// <summary>Document properties (page size, margins ...), written back as read.</summary>
        public string DocProps = string.Empty;
        public string FirstSectionProps = string.Empty;
        public int PaperWidth = 12240;
        public int PaperHeight = 15840;
        public int DefaultFont;
        public List<Para> Paragraphs = new List<Para> { new Para() };
        public List<Para> Header = new List<Para>();
        public List<ShapeModel> HeaderShapes = new List<ShapeModel>();

        public DocModel Clone()
        {
            return new DocModel
            {
                Fonts = Fonts.ToList(),
                Colors = Colors.ToList(),
                DocProps = DocProps,
                FirstSectionProps = FirstSectionProps,
                PaperWidth = PaperWidth,
                PaperHeight = PaperHeight,
                DefaultFont = DefaultFont,
                Paragraphs = Paragraphs.Select(p => p.Clone()).ToList(),
                Header = Header.Select(p => p.Clone()).ToList(),
                HeaderShapes = HeaderShapes.Select(s => s.Clone()).ToList(),
            };
        }

        public int FontIndex(string name)
        {
            var index = Fonts.FindIndex(f => string.Equals(f, name, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
            {
                Fonts.Add(name);
                index = Fonts.Count - 1;
            }
            return index;
        }

        /// <summary>The colour table index (1-based, 0 is automatic) for a colour.</summary>
        public int ColorIndex(Color color)
        {
            var index = Colors.FindIndex(c => c.R == color.R && c.G == color.G && c.B == color.B);
            if (index < 0)
            {
                Colors.Add(Color.FromArgb(color.R, color.G, color.B));
                index = Colors.Count - 1;
            }
            return index + 1;
        }

        public Color GetColor(int index)
        {
            return index > 0 && index <= Colors.Count ? Colors[index - 1] : Color.Black;
        }

        public string GetFont(int index)
        {
            return index >= 0 && index < Fonts.Count ? Fonts[index] : Fonts.FirstOrDefault() ?? "Times New Roman";
        }
    }
}
