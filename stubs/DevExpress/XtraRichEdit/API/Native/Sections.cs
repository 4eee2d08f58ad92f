// Stand-in for DevExpress (DevExpress.XtraRichEdit.API.Native sections and shapes): a section's page
// size (document units, 1/300 inch) and header, whose text-box shapes (name, text, size, offset,
// rotation) are kept in the document's RTF.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraRichEdit.Internal;

namespace DevExpress.XtraRichEdit.API.Native
{
    public class SectionPage
    {
        private readonly DocumentHost _host;

        internal SectionPage(DocumentHost host)
        {
            _host = host;
        }

        public float Width
        {
            // Always in 1/300 inch in this stub, unlike DevExpress, where the value follows
            // Document.Unit.
            get { return _host.Model.PaperWidth * 300f / 1440f; }
        }

        public float Height
        {
            get { return _host.Model.PaperHeight * 300f / 1440f; }
        }
    }

    public class Section
    {
        private readonly Document _document;

        internal Section(Document document)
        {
            _document = document;
            Page = new SectionPage(document.Host);
        }

        public SectionPage Page { get; private set; }

        /// <summary>The header of the document's sections, to change until EndUpdateHeader.</summary>
        public SubDocument BeginUpdateHeader()
        {
            // Every section shares one document-wide header in this stub, unlike DevExpress, where
            // each section has its own.
            var host = _document.Host;
            return new SubDocument(host, () => host.Model.Header, host.Model.HeaderShapes);
        }

        public void EndUpdateHeader(SubDocument header)
        {
            header.Changed();
        }
    }

    public class SectionCollection
    {
        private readonly Document _document;

        internal SectionCollection(Document document)
        {
            _document = document;
        }

        /// <summary>Sections after a section break.</summary>
        public int Count
        {
            get { return 1 + _document.Body.FindAll(p => p.End == ParaEnd.Section).Count; }
        }

        public Section this[int index]
        {
            get
            {
                if (index < 0 || index >= Count)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                return new Section(_document);
            }
        }
    }

    public class TextBox
    {
        private readonly ShapeModel _shape;

        internal TextBox(SubDocument owner, ShapeModel shape)
        {
            _shape = shape;
            if (shape.Text.Count == 0)
            {
                shape.Text.Add(new Para());
            }
            Document = new SubDocument(owner.Host, () => shape.Text, null);
        }

        public SubDocument Document { get; private set; }

        public TextBoxSizeRule HeightRule
        {
            get { return _shape.AutoHeight ? TextBoxSizeRule.Auto : TextBoxSizeRule.Exact; }
            set { _shape.AutoHeight = value == TextBoxSizeRule.Auto; }
        }
    }

    public class Shape
    {
        private const float TwipsPerDocumentUnit = 1440f / 300f;
        private readonly ShapeModel _shape;

        internal Shape(SubDocument owner, ShapeModel shape)
        {
            _shape = shape;
            TextBox = new TextBox(owner, shape);
            Range = new DocumentRange(0, 1) { Shape = shape };
        }

        public string Name
        {
            get { return _shape.Name; }
            set { _shape.Name = value ?? string.Empty; }
        }

        public TextBox TextBox { get; private set; }

        public DocumentRange Range { get; private set; }

        /// <summary>Rotation in degrees.</summary>
        public float RotationAngle
        {
            get { return _shape.Rotation / 65536f; }
            set { _shape.Rotation = (int)(value * 65536f); }
        }

        /// <summary>Size in document units.</summary>
        public SizeF Size
        {
            get { return new SizeF((_shape.Right - _shape.Left) / TwipsPerDocumentUnit, (_shape.Bottom - _shape.Top) / TwipsPerDocumentUnit); }
            set
            {
                _shape.Right = _shape.Left + (int)(value.Width * TwipsPerDocumentUnit);
                _shape.Bottom = _shape.Top + (int)(value.Height * TwipsPerDocumentUnit);
            }
        }

        /// <summary>Position of the shape's top left corner in document units.</summary>
        public PointF Offset
        {
            get { return new PointF(_shape.Left / TwipsPerDocumentUnit, _shape.Top / TwipsPerDocumentUnit); }
            set
            {
                var size = Size;
                _shape.Left = (int)(value.X * TwipsPerDocumentUnit);
                _shape.Top = (int)(value.Y * TwipsPerDocumentUnit);
                Size = size;
            }
        }
    }

    public class ShapeCollection
    {
        private readonly SubDocument _owner;
        private readonly List<ShapeModel> _shapes;

        internal ShapeCollection(SubDocument owner, List<ShapeModel> shapes)
        {
            _owner = owner;
            _shapes = shapes;
        }

        public int Count
        {
            get { return _shapes.Count; }
        }

        public Shape this[int index]
        {
            get { return new Shape(_owner, _shapes[index]); }
        }

        /// <summary>Adds an empty text box (1 x 1 inch) to the document.</summary>
        public Shape InsertTextBox(DocumentPosition position)
        {
            // The position argument is ignored in this stub, unlike DevExpress, which anchors the
            // text box there.
            var shape = new ShapeModel { Right = 1440, Bottom = 1440 };
            _shapes.Add(shape);
            _owner.Changed();
            return new Shape(_owner, shape);
        }
    }
}
