using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("MaterialTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum MaterialType
    {

        AlumSoff,

        AshPlnk,

        Atile,

        B,

        BlkGlass,

        BlkSol,

        Bookcase,

        Brk,

        BrkBlk,

        BrkGlaz,

        BrkSol,

        BrkVen,

        Carpet,

        CarpetN,

        CarpetNC,

        CarpetOHN,

        CarpetOHNC,

        CarpetOHW,

        CarpetWool,

        CerTile,

        CerTileImp,

        ChPlnk,

        Cloth,

        ConGyps,

        Cork,

        CrvStud,

        Drywall,

        DrywallTex,

        EIFS,

        Epoxy,

        Flagstone,

        Foil,

        G,

        Granite,

        GrassC,

        Hardener,

        Hardwd,

        KnPine,

        LamFlr,

        Maple,

        Marble,

        Mirror,

        MuralTile,

        OakParq,

        OakPlnk,

        Paint,

        PaintMarb,

        PaintSp,

        PanelA,

        PanelB,

        PanelC,

        PanelD,

        PanelE,

        PanelM,

        PanelSW,

        PanelTG,

        PanelWS,

        Paper,

        Parq,

        Peg,

        PinePlnk,

        Plaster,

        PlasterExt,

        PlasterHH,

        PlasterText,

        Plywood,

        Pmasonry,

        Qtile,

        Slate,

        Stone,

        StoneBlk,

        StoneSol,

        StoneVen,

        StrStud,

        Stucco,

        SuspCeil,

        TeakPlnk,

        Terraz,

        Textured,

        Tin,

        TrayCeil,

        Vinyl,

        VinylSh,

        VinylSoff,

        VinylTile,

        WalnutPlnk,

        Wood,
    }
}
