// Stand-in for DevExpress (rich edit RTF import): reads RTF into the document model - text with
// character formatting, paragraph and section properties, table rows, fields ({\field} with
// instruction and result, nested fields kept in the instruction as "{CODE}"), pictures (kept as
// their RTF), the font and colour tables, and the first header with its text-box shapes. Groups
// the model does not hold (styles, lists, info, footers) are skipped.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraRichEdit.Internal
{
    internal class RtfReader
    {
        private enum TokenType
        {
            Eof,
            Open,
            Close,
            Word,
            Symbol,
            Text
        }

        private struct Token
        {
            public TokenType Type;
            public string Word;
            public int Param;
            public bool HasParam;
            public char Char;
            public int Start;
        }

        private class State
        {
            public CharFormat Char = new CharFormat();
            public ParaFormat Para = new ParaFormat();
            public int Uc = 1;

            public State Clone()
            {
                return new State { Char = Char.Clone(), Para = Para.Clone(), Uc = Uc };
            }
        }

        /// <summary>
        /// In this stub, style sheets, list tables, footers, and bookmark start and end groups are
        /// skipped whole, so none of them reach the document model. The DevExpress rich edit RTF
        /// import keeps styles, numbered lists, footers and bookmarks in the document it builds.
        /// </summary>
        private static readonly HashSet<string> SkippedDestinations = new HashSet<string>
        {
            "stylesheet", "info", "listtable", "listoverridetable", "rsidtbl", "generator", "xmlnstbl", "latentstyles",
            "themedata", "colorschememapping", "datastore", "pgdsctbl", "footer", "footerl", "footerr", "footerf",
            "headerl", "headerf", "footnote", "annotation", "nonshppict", "object", "filetbl", "revtbl", "pntext",
            "pntxta", "pntxtb", "listtext", "fldtype", "template", "userprops", "docvar", "bkmkstart", "bkmkend",
        };

        private static readonly HashSet<string> RawParaWords = new HashSet<string>
        {
            "tx", "tqr", "tqc", "tqdec", "tldot", "tlhyph", "tlul", "tlth", "tleq", "tb", "keep", "keepn", "pagebb",
            "s", "brdrt", "brdrb", "brdrl", "brdrr", "brdrs", "brdrw", "brdrdb", "brdrth", "brdrsh", "brdrcf", "brsp", "box",
        };

        private static readonly HashSet<string> SectionWords = new HashSet<string>
        {
            "sbknone", "sbkpage", "sbkcol", "sbkodd", "sbkeven", "pgwsxn", "pghsxn", "marglsxn", "margrsxn", "margtsxn",
            "margbsxn", "headery", "footery", "titlepg", "cols", "colsx", "lndscpsxn", "pgnstarts", "pgnrestart", "endnhere",
        };

        private static readonly HashSet<string> DocWords = new HashSet<string>
        {
            "paperw", "paperh", "margl", "margr", "margt", "margb", "deftab", "gutter", "landscape", "facingp", "margmirror",
        };

        private readonly string _s;
        private int _pos;
        private readonly DocModel _doc = new DocModel();
        private State _state = new State();
        private List<Para> _target;
        private Para _para = new Para();
        private int _skip;
        private Encoding _encoding;
        private StringBuilder _rowProps;
        private bool _rowStarted;
        private Para _sectionOwner;
        private bool _headerRead;
        private bool _inHeader;

        private RtfReader(string rtf)
        {
            _s = rtf ?? string.Empty;
            _target = _doc.Paragraphs;
            _doc.Paragraphs.Clear();
            _doc.Fonts.Clear();
            try
            {
                _encoding = Encoding.GetEncoding(1252);
            }
            catch (ArgumentException)
            {
                _encoding = Encoding.GetEncoding("iso-8859-1");
            }
        }

        /// <summary>Reads RTF; text that is not RTF becomes plain paragraphs.</summary>
        public static DocModel Read(string rtf)
        {
            if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal))
            {
                return FromPlainText(rtf);
            }
            var reader = new RtfReader(rtf);
            reader.Parse();
            return reader._doc;
        }

        public static DocModel FromPlainText(string text)
        {
            var doc = new DocModel();
            doc.Paragraphs.Clear();
            foreach (var line in (text ?? string.Empty).Replace("\r\n", "\n").Split('\n'))
            {
                var para = new Para();
                if (line.Length > 0)
                {
                    para.Inlines.Add(new TextRun { Value = line });
                }
                doc.Paragraphs.Add(para);
            }
            return doc;
        }

        private void Parse()
        {
            var t = Next();
            while (t.Type != TokenType.Open && t.Type != TokenType.Eof)
            {
                t = Next();
            }
            if (t.Type == TokenType.Open)
            {
                ParseGroup(t.Start);
            }
            _target.Add(FinishPara(_para, ParaEnd.Par));
            if (_doc.Fonts.Count == 0)
            {
                _doc.Fonts.Add("Times New Roman");
            }
        }

        #region Tokens

        private Token Next()
        {
            while (_pos < _s.Length)
            {
                var c = _s[_pos];
                var start = _pos;
                if (c == '{')
                {
                    _pos++;
                    return new Token { Type = TokenType.Open, Start = start };
                }
                if (c == '}')
                {
                    _pos++;
                    return new Token { Type = TokenType.Close, Start = start };
                }
                if (c == '\r' || c == '\n')
                {
                    _pos++;
                    continue;
                }
                if (c != '\\')
                {
                    _pos++;
                    return new Token { Type = TokenType.Text, Char = c, Start = start };
                }
                _pos++;
                if (_pos >= _s.Length)
                {
                    break;
                }
                c = _s[_pos];
                if (char.IsLetter(c))
                {
                    int w = _pos;
                    while (_pos < _s.Length && char.IsLetter(_s[_pos]))
                    {
                        _pos++;
                    }
                    var word = _s.Substring(w, _pos - w);
                    var token = new Token { Type = TokenType.Word, Word = word, Start = start };
                    int p = _pos;
                    if (_pos < _s.Length && (_s[_pos] == '-' || char.IsDigit(_s[_pos])))
                    {
                        _pos++;
                        while (_pos < _s.Length && char.IsDigit(_s[_pos]))
                        {
                            _pos++;
                        }
                        int value;
                        if (int.TryParse(_s.Substring(p, _pos - p), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out value))
                        {
                            token.Param = value;
                            token.HasParam = true;
                        }
                    }
                    if (_pos < _s.Length && _s[_pos] == ' ')
                    {
                        _pos++;
                    }
                    return token;
                }
                if (c == '\'')
                {
                    _pos++;
                    var hex = _pos + 2 <= _s.Length ? _s.Substring(_pos, 2) : "3f";
                    _pos += 2;
                    int b;
                    int.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out b);
                    return new Token { Type = TokenType.Text, Char = _encoding.GetString(new[] { (byte)b })[0], Start = start };
                }
                _pos++;
                return new Token { Type = TokenType.Symbol, Char = c, Start = start };
            }
            return new Token { Type = TokenType.Eof, Start = _s.Length };
        }

        /// <summary>Skips to the end of the current group (its closing brace consumed).</summary>
        private void SkipGroup()
        {
            int depth = 1;
            while (depth > 0)
            {
                var t = Next();
                if (t.Type == TokenType.Eof)
                {
                    return;
                }
                if (t.Type == TokenType.Open)
                {
                    depth++;
                }
                else if (t.Type == TokenType.Close)
                {
                    depth--;
                }
            }
        }

        #endregion

        #region Groups

        private void ParseGroup(int groupStart)
        {
            var saved = _state.Clone();
            bool first = true;
            while (true)
            {
                var t = Next();
                if (t.Type == TokenType.Eof)
                {
                    return;
                }
                if (t.Type == TokenType.Close)
                {
                    _state = saved;
                    return;
                }
                if (first)
                {
                    first = false;
                    if (t.Type == TokenType.Symbol && t.Char == '*')
                    {
                        var d = Next();
                        if (d.Type == TokenType.Word && d.Word == "shppict")
                        {
                            ReadPicture(groupStart);
                        }
                        else if (d.Type == TokenType.Word && d.Word == "shpinst" && _currentShape != null)
                        {
                            ReadShapeInstance();
                        }
                        else
                        {
                            SkipGroup();
                        }
                        _state = saved;
                        return;
                    }
                    if (t.Type == TokenType.Word && Destination(t, groupStart))
                    {
                        _state = saved;
                        return;
                    }
                }
                Handle(t);
            }
        }

        /// <summary>Handles a group by its first word; true when the whole group was read.</summary>
        private bool Destination(Token t, int groupStart)
        {
            switch (t.Word)
            {
                case "fonttbl":
                    ReadFontTable();
                    return true;
                case "colortbl":
                    ReadColorTable();
                    return true;
                case "pict":
                    ReadPicture(groupStart);
                    return true;
                case "field":
                    ReadField();
                    return true;
                case "header":
                // Only the first header group is read into the model, and any later header is
                // skipped. DevExpress rich edit keeps a header for each section of the document.
                case "headerr":
                    if (_headerRead || _inHeader)
                    {
                        SkipGroup();
                        return true;
                    }
                    ReadHeader();
                    return true;
                case "shp":
                    if (_inHeader)
                    {
                        ReadShape();
                    }
                    else
                    {
                        SkipGroup();
                    }
                    return true;
                case "shprslt":
                    SkipGroup();
                    return true;
            }
            if (SkippedDestinations.Contains(t.Word))
            {
                SkipGroup();
                return true;
            }
            return false;
        }

        private void Handle(Token t)
        {
            switch (t.Type)
            {
                case TokenType.Open:
                    ParseGroup(t.Start);
                    return;
                case TokenType.Text:
                    if (t.Char != '\t')
                    {
                        AppendChar(t.Char);
                    }
                    return;
                case TokenType.Symbol:
                    switch (t.Char)
                    {
                        case '\\':
                        case '{':
                        case '}':
                            AppendChar(t.Char);
                            break;
                        case '~':
                            AppendChar('\u00A0');
                            break;
                        case '_':
                            AppendChar('-');
                            break;
                        case '\r':
                        case '\n':
                            EndParagraph(ParaEnd.Par);
                            break;
                    }
                    return;
                case TokenType.Word:
                    HandleWord(t);
                    return;
            }
        }

        private void HandleWord(Token t)
        {
            var cf = _state.Char;
            var pf = _state.Para;
            int p = t.Param;
            bool on = !t.HasParam || p != 0;
            if (_rowProps != null && IsRowWord(t.Word))
            {
                _rowProps.Append('\\').Append(t.Word);
                if (t.HasParam)
                {
                    _rowProps.Append(p.ToString(CultureInfo.InvariantCulture));
                }
                return;
            }
            switch (t.Word)
            {
                case "par":
                    EndParagraph(ParaEnd.Par);
                    return;
                case "sect":
                    EndParagraph(ParaEnd.Section);
                    _sectionOwner = _target.Last();
                    return;
                case "cell":
                    EndParagraph(ParaEnd.Cell);
                    return;
                case "row":
                    EndParagraph(ParaEnd.Row);
                    _rowStarted = false;
                    return;
                case "trowd":
                    _rowProps = new StringBuilder("\\trowd");
                    _rowStarted = false;
                    return;
                case "page":
                    AppendChar('\f');
                    return;
                case "line":
                    AppendChar('\v');
                    return;
                case "tab":
                    AppendChar('\t');
                    return;
                case "emdash":
                    AppendChar('\u2014');
                    return;
                case "endash":
                    AppendChar('\u2013');
                    return;
                case "bullet":
                    AppendChar('\u2022');
                    return;
                case "lquote":
                    AppendChar('\u2018');
                    return;
                case "rquote":
                    AppendChar('\u2019');
                    return;
                case "ldblquote":
                    AppendChar('\u201C');
                    return;
                case "rdblquote":
                    AppendChar('\u201D');
                    return;
                case "u":
                    AppendChar((char)(short)p);
                    _skip = _state.Uc;
                    return;
                case "uc":
                    _state.Uc = p;
                    return;
                case "deff":
                    _doc.DefaultFont = p;
                    return;
                case "plain":
                    _state.Char = new CharFormat { Font = _doc.DefaultFont };
                    return;
                case "b":
                    cf.Bold = on;
                    return;
                case "i":
                    cf.Italic = on;
                    return;
                case "ul":
                    cf.Underline = on;
                    return;
                case "ulnone":
                    cf.Underline = false;
                    return;
                case "strike":
                    cf.Strike = on;
                    return;
                case "f":
                    cf.Font = p;
                    return;
                case "fs":
                    cf.SizeHalfPoints = p;
                    return;
                case "cf":
                    cf.Color = p;
                    return;
                case "highlight":
                case "cb":
                case "chcbpat":
                    cf.BackColor = p;
                    return;
                case "lang":
                    cf.Lang = p;
                    return;
                case "super":
                    cf.SuperSub = 1;
                    return;
                case "sub":
                    cf.SuperSub = -1;
                    return;
                case "nosupersub":
                    cf.SuperSub = 0;
                    return;
                case "pard":
                    _state.Para = new ParaFormat();
                    return;
                case "ql":
                case "qc":
                case "qr":
                case "qj":
                    pf.Align = t.Word;
                    return;
                case "li":
                    pf.LeftIndent = p;
                    return;
                case "ri":
                    pf.RightIndent = p;
                    return;
                case "fi":
                    pf.FirstIndent = p;
                    return;
                case "sb":
                    pf.SpaceBefore = p;
                    return;
                case "sa":
                    pf.SpaceAfter = p;
                    return;
                case "sl":
                    pf.LineSpacing = p;
                    return;
                case "slmult":
                    pf.LineMult = on;
                    return;
                case "intbl":
                    pf.InTable = true;
                    return;
                case "sectd":
                    SetSectionProps(string.Empty);
                    return;
            }
            var raw = "\\" + t.Word + (t.HasParam ? p.ToString(CultureInfo.InvariantCulture) : string.Empty);
            if (RawParaWords.Contains(t.Word))
            {
                pf.Raw += raw;
            }
            else if (SectionWords.Contains(t.Word))
            {
                SetSectionProps(SectionProps + raw);
            }
            else if (DocWords.Contains(t.Word))
            {
                _doc.DocProps += raw;
                if (t.Word == "paperw")
                {
                    _doc.PaperWidth = p;
                }
                else if (t.Word == "paperh")
                {
                    _doc.PaperHeight = p;
                }
            }
        }

        private static bool IsRowWord(string word)
        {
            return word != "trowd" && (word.StartsWith("tr", StringComparison.Ordinal) || word.StartsWith("cl", StringComparison.Ordinal) || word == "cellx" || word.StartsWith("brdr", StringComparison.Ordinal) || word.StartsWith("tbl", StringComparison.Ordinal) || word == "irow" || word == "irowband" || word == "lastrow");
        }

        private string SectionProps
        {
            get { return _sectionOwner == null ? _doc.FirstSectionProps : _sectionOwner.SectionProps; }
        }

        private void SetSectionProps(string value)
        {
            if (_inHeader)
            {
                return;
            }
            if (_sectionOwner == null)
            {
                _doc.FirstSectionProps = value;
            }
            else
            {
                _sectionOwner.SectionProps = value;
            }
        }

        #endregion

        #region Text and paragraphs

        private void AppendChar(char c)
        {
            if (_skip > 0)
            {
                _skip--;
                return;
            }
            var last = _para.Inlines.LastOrDefault() as TextRun;
            if (last != null && last.Format.SameAs(_state.Char))
            {
                last.Value += c;
                return;
            }
            _para.Inlines.Add(new TextRun { Value = c.ToString(), Format = _state.Char.Clone() });
        }

        private Para FinishPara(Para para, ParaEnd end)
        {
            para.End = end;
            para.Format = _state.Para.Clone();
            para.MarkFormat = _state.Char.Clone();
            if (para.Format.InTable && _rowProps != null && !_rowStarted)
            {
                para.RowProps = _rowProps.ToString();
                _rowStarted = true;
            }
            return para;
        }

        private void EndParagraph(ParaEnd end)
        {
            _skip = 0;
            _target.Add(FinishPara(_para, end));
            _para = new Para();
        }

        #endregion

        #region Tables, pictures, fields, header, shapes

        private void ReadFontTable()
        {
            int depth = 1;
            int index = -1;
            var name = new StringBuilder();
            var fonts = new SortedDictionary<int, string>();
            while (depth > 0)
            {
                var t = Next();
                switch (t.Type)
                {
                    case TokenType.Eof:
                        depth = 0;
                        break;
                    case TokenType.Open:
                        depth++;
                        if (depth > 2)
                        {
                            SkipGroup();
                            depth--;
                        }
                        break;
                    case TokenType.Close:
                        depth--;
                        if (index >= 0)
                        {
                            fonts[index] = name.ToString().Trim().TrimEnd(';').Trim();
                            index = -1;
                            name.Clear();
                        }
                        break;
                    case TokenType.Word:
                        if (t.Word == "f")
                        {
                            index = t.Param;
                        }
                        break;
                    case TokenType.Text:
                        if (index >= 0)
                        {
                            if (t.Char == ';')
                            {
                                fonts[index] = name.ToString().Trim();
                                index = -1;
                                name.Clear();
                            }
                            else
                            {
                                name.Append(t.Char);
                            }
                        }
                        break;
                }
            }
            int max = fonts.Count == 0 ? -1 : fonts.Keys.Max();
            for (int i = 0; i <= max; i++)
            {
                string f;
                _doc.Fonts.Add(fonts.TryGetValue(i, out f) ? f : "Times New Roman");
            }
        }

        private void ReadColorTable()
        {
            int r = 0, g = 0, b = 0;
            bool any = false;
            bool first = true;
            while (true)
            {
                var t = Next();
                if (t.Type == TokenType.Eof || t.Type == TokenType.Close)
                {
                    return;
                }
                if (t.Type == TokenType.Word)
                {
                    any = true;
                    if (t.Word == "red")
                    {
                        r = t.Param;
                    }
                    else if (t.Word == "green")
                    {
                        g = t.Param;
                    }
                    else if (t.Word == "blue")
                    {
                        b = t.Param;
                    }
                }
                else if (t.Type == TokenType.Text && t.Char == ';')
                {
                    if (first && !any)
                    {
                        first = false;
                        continue;
                    }
                    first = false;
                    _doc.Colors.Add(Color.FromArgb(r, g, b));
                    r = g = b = 0;
                    any = false;
                }
            }
        }

        private void ReadPicture(int groupStart)
        {
            var picture = new PictureRun { Format = _state.Char.Clone() };
            int depth = 1;
            var hex = new StringBuilder();
            int pixelW = 0, pixelH = 0, goalW = 0, goalH = 0, scaleX = 100, scaleY = 100;
            while (depth > 0)
            {
                var t = Next();
                switch (t.Type)
                {
                    case TokenType.Eof:
                        depth = 0;
                        break;
                    case TokenType.Open:
                        depth++;
                        break;
                    case TokenType.Close:
                        depth--;
                        break;
                    case TokenType.Word:
                        if (t.Word == "picw") pixelW = t.Param;
                        else if (t.Word == "pich") pixelH = t.Param;
                        else if (t.Word == "picwgoal") goalW = t.Param;
                        else if (t.Word == "pichgoal") goalH = t.Param;
                        else if (t.Word == "picscalex") scaleX = t.Param;
                        else if (t.Word == "picscaley") scaleY = t.Param;
                        break;
                    case TokenType.Text:
                        if (Uri.IsHexDigit(t.Char))
                        {
                            hex.Append(t.Char);
                        }
                        break;
                }
            }
            picture.Rtf = _s.Substring(groupStart, Math.Min(_pos, _s.Length) - groupStart);
            picture.WidthTwips = (goalW > 0 ? goalW : pixelW * 15) * scaleX / 100;
            picture.HeightTwips = (goalH > 0 ? goalH : pixelH * 15) * scaleY / 100;
            if (hex.Length >= 2)
            {
                var bytes = new byte[hex.Length / 2];
                for (int i = 0; i < bytes.Length; i++)
                {
                    bytes[i] = byte.Parse(hex.ToString(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                }
                picture.Data = bytes;
            }
            AddInline(picture);
        }

        private void AddInline(Inline inline)
        {
            if (_skip > 0)
            {
                _skip = 0;
            }
            _para.Inlines.Add(inline);
        }

        private void ReadField()
        {
            var field = new FieldRun { Format = _state.Char.Clone() };
            var saved = _state.Clone();
            while (true)
            {
                var t = Next();
                if (t.Type == TokenType.Eof || t.Type == TokenType.Close)
                {
                    break;
                }
                if (t.Type == TokenType.Word)
                {
                    HandleWord(t);
                    continue;
                }
                if (t.Type != TokenType.Open)
                {
                    continue;
                }
                var first = Next();
                if (first.Type == TokenType.Symbol && first.Char == '*')
                {
                    var d = Next();
                    if (d.Type == TokenType.Word && d.Word == "fldinst")
                    {
                        field.Instruction = ReadInstruction();
                    }
                    else
                    {
                        SkipGroup();
                    }
                }
                else if (first.Type == TokenType.Word && first.Word == "fldinst")
                {
                    field.Instruction = ReadInstruction();
                }
                else if (first.Type == TokenType.Word && first.Word == "fldrslt")
                {
                    ReadFieldResult(field);
                }
                else
                {
                    if (first.Type != TokenType.Close)
                    {
                        SkipGroup();
                    }
                }
            }
            _state = saved;
            AddInline(field);
        }

        private string ReadInstruction()
        {
            var sb = new StringBuilder();
            int depth = 1;
            int skip = 0;
            while (depth > 0)
            {
                var t = Next();
                switch (t.Type)
                {
                    case TokenType.Eof:
                        return sb.ToString();
                    case TokenType.Open:
                        var peekPos = _pos;
                        var w = Next();
                        if (w.Type == TokenType.Word && w.Word == "field")
                        {
                            var nested = ReadNestedFieldInstruction();
                            sb.Append('{').Append(nested).Append('}');
                        }
                        else
                        {
                            _pos = peekPos;
                            depth++;
                        }
                        break;
                    case TokenType.Close:
                        depth--;
                        break;
                    case TokenType.Text:
                        if (skip > 0)
                        {
                            skip--;
                        }
                        else
                        {
                            sb.Append(t.Char);
                        }
                        break;
                    case TokenType.Symbol:
                        if (t.Char == '\\' || t.Char == '{' || t.Char == '}')
                        {
                            sb.Append(t.Char);
                        }
                        break;
                    case TokenType.Word:
                        if (t.Word == "u")
                        {
                            sb.Append((char)(short)t.Param);
                            skip = 1;
                        }
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>Reads a field nested in an instruction and returns its own instruction.</summary>
        private string ReadNestedFieldInstruction()
        {
            string instruction = string.Empty;
            while (true)
            {
                var t = Next();
                if (t.Type == TokenType.Eof || t.Type == TokenType.Close)
                {
                    return instruction;
                }
                if (t.Type != TokenType.Open)
                {
                    continue;
                }
                var first = Next();
                if (first.Type == TokenType.Symbol && first.Char == '*')
                {
                    var d = Next();
                    if (d.Type == TokenType.Word && d.Word == "fldinst")
                    {
                        instruction = ReadInstruction();
                        continue;
                    }
                }
                else if (first.Type == TokenType.Word && first.Word == "fldinst")
                {
                    instruction = ReadInstruction();
                    continue;
                }
                if (first.Type != TokenType.Close)
                {
                    SkipGroup();
                }
            }
        }

        private void ReadFieldResult(FieldRun field)
        {
            var savedTarget = _target;
            var savedPara = _para;
            var savedRow = _rowProps;
            var temp = new List<Para>();
            _target = temp;
            _para = new Para();
            _rowProps = null;
            ParseGroup(_pos);
            temp.Add(_para);
            _target = savedTarget;
            _para = savedPara;
            _rowProps = savedRow;
            field.Result.Clear();
            for (int i = 0; i < temp.Count; i++)
            {
                foreach (var inline in temp[i].Inlines)
                {
                    var run = inline as TextRun;
                    if (run != null)
                    {
                        field.Result.Add(run);
                    }
                    else if (inline is PictureRun)
                    {
                        field.ResultPicture = (PictureRun)inline;
                    }
                    else if (inline is FieldRun)
                    {
                        field.Result.AddRange(((FieldRun)inline).Result);
                    }
                }
                if (i < temp.Count - 1 && temp[i + 1].Inlines.Count > 0)
                {
                    field.Result.Add(new TextRun { Value = "\v", Format = field.Format.Clone() });
                }
            }
        }

        private void ReadHeader()
        {
            _headerRead = true;
            _inHeader = true;
            var savedTarget = _target;
            var savedPara = _para;
            var savedRow = _rowProps;
            _target = _doc.Header;
            _para = new Para();
            _rowProps = null;
            ParseGroup(_pos);
            if (_para.Inlines.Count > 0 || _doc.Header.Count == 0)
            {
                _doc.Header.Add(FinishPara(_para, ParaEnd.Par));
            }
            _target = savedTarget;
            _para = savedPara;
            _rowProps = savedRow;
            _inHeader = false;
        }

        private ShapeModel _currentShape;

        private void ReadShape()
        {
            var saved = _currentShape;
            _currentShape = new ShapeModel();
            var shape = _currentShape;
            ParseGroup(_pos);
            _currentShape = saved;
            _doc.HeaderShapes.Add(shape);
        }

        private void ReadShapeInstance()
        {
            var shape = _currentShape;
            int depth = 1;
            while (depth > 0)
            {
                var t = Next();
                switch (t.Type)
                {
                    case TokenType.Eof:
                        return;
                    case TokenType.Close:
                        depth--;
                        break;
                    case TokenType.Word:
                        if (t.Word == "shpleft") shape.Left = t.Param;
                        else if (t.Word == "shptop") shape.Top = t.Param;
                        else if (t.Word == "shpright") shape.Right = t.Param;
                        else if (t.Word == "shpbottom") shape.Bottom = t.Param;
                        break;
                    case TokenType.Open:
                        var w = Next();
                        if (w.Type == TokenType.Word && w.Word == "sp")
                        {
                            ReadShapeProperty(shape);
                        }
                        else if (w.Type == TokenType.Word && w.Word == "shptxt")
                        {
                            var savedTarget = _target;
                            var savedPara = _para;
                            _target = shape.Text;
                            _para = new Para();
                            ParseGroup(_pos);
                            if (_para.Inlines.Count > 0)
                            {
                                shape.Text.Add(FinishPara(_para, ParaEnd.Par));
                            }
                            _target = savedTarget;
                            _para = savedPara;
                        }
                        else if (w.Type != TokenType.Close)
                        {
                            SkipGroup();
                        }
                        break;
                }
            }
        }

        private void ReadShapeProperty(ShapeModel shape)
        {
            string name = null;
            string value = null;
            int depth = 1;
            while (depth > 0)
            {
                var t = Next();
                if (t.Type == TokenType.Eof)
                {
                    return;
                }
                if (t.Type == TokenType.Close)
                {
                    depth--;
                    continue;
                }
                if (t.Type == TokenType.Open)
                {
                    var w = Next();
                    if (w.Type == TokenType.Word && (w.Word == "sn" || w.Word == "sv"))
                    {
                        var sb = new StringBuilder();
                        for (var x = Next(); x.Type != TokenType.Close && x.Type != TokenType.Eof; x = Next())
                        {
                            if (x.Type == TokenType.Text)
                            {
                                sb.Append(x.Char);
                            }
                            else if (x.Type == TokenType.Open)
                            {
                                SkipGroup();
                            }
                        }
                        if (w.Word == "sn")
                        {
                            name = sb.ToString();
                        }
                        else
                        {
                            value = sb.ToString();
                        }
                    }
                    else if (w.Type != TokenType.Close)
                    {
                        SkipGroup();
                    }
                }
            }
            int number;
            if (name == "wzName")
            {
                shape.Name = value ?? string.Empty;
            }
            else if (name == "rotation" && int.TryParse(value, out number))
            {
                shape.Rotation = number;
            }
            else if (name == "fFitShapeToText")
            {
                shape.AutoHeight = value == "1";
            }
        }

        #endregion
    }
}
