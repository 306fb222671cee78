using UnityEngine;

/// <summary>
/// Not a part of the customisation but a type of thing that can be put on (HeadAccessories, Yolk, etc)
/// To add a category. multiply the previous Big One by 2, and to keep a constant flip everything to the right
/// </summary>
[System.Flags]
public enum PurchasableCategory
{
    /// <summary>
    /// Each category is its own bit, so one value can hold several categories. HEAD|BALL, for
    /// example, is 0x09.
    /// </summary>
    NONE            = 0x00000,      /// Nothing at all!
    HEAD            = 0x00001,      /// A hat
    NECK            = 0x00002,      /// Collars
    SPINE           = 0x00004,      /// Rainbow lazer (lol)
    BALL            = 0x00008,      /// The Yolk!
    SKIN            = 0x00010,      /// The entire Yolk with the texture applied
    /// <summary>
    /// COUNT is the next bit after SKIN. A new category takes 0x20, and COUNT moves to 0x40.
    /// </summary>
    COUNT           = 0x00020
};
