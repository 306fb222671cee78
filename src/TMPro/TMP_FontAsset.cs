using UnityEngine;
using UnityEngine.TextCore;
using System;

namespace TMPro
{
    /// <summary>
    /// The fields are serialised by name, so renaming one, even the misspelt fontStlyeModifier,
    /// stops older saved settings from loading.
    /// </summary>
    [Serializable]
    public struct FontCreationSetting
    {
        public string        fontSourcePath;
        public int          fontSizingMode;
        public int          fontSize;
        public int          fontPadding;
        public int          fontPackingMode;
        public int          fontAtlasWidth;
        public int          fontAtlasHeight;
        public int          fontCharacterSet;
        public int          fontStyle;
        public float        fontStlyeModifier;
        public int          fontRenderMode;
        public bool         fontKerning;
    }

    /// <summary>
    /// This reports whether the distance transform is still processing or has completed.
    /// </summary>
    public enum Compute_DistanceTransform_EventTypes { Processing, Completed }


    /// <summary>
    /// Style (Bold, Italic) used to artificially modify a font.
    /// </summary>
    public enum FontStyles
    {
        Normal          = 0x00,
        Bold            = 0x01,
        Italic          = 0x02,
        Underline       = 0x04,
        /// <summary>
        /// Transformed to lower case characters with same size as upper case.
        /// </summary>
        LowerCase       = 0x08,
        /// <summary>
        /// Changes to upper case characters which are bigger in size than small caps.
        /// </summary>
        UpperCase       = 0x10,
        SmallCaps       = 0x20,
        Strikethrough   = 0x40,
        Superscript     = 0x80,
        Subscript       = 0x100,
    }
}
