// The project's stand-in for AjaxControlToolkit (enums), written from the site's callers.
using System;

namespace AjaxControlToolkit
{
    /// <summary>The view a CalendarExtender opens in.</summary>
    public enum CalendarDefaultView
    {
        Days = 0,
        Months = 1,
        Years = 2
    }

    /// <summary>Where a CalendarExtender's popup sits relative to its text box.</summary>
    public enum CalendarPosition
    {
        BottomLeft = 0,
        BottomRight = 1,
        TopLeft = 2,
        TopRight = 3,
        Right = 4,
        Left = 5
    }

    /// <summary>Where a PopupControlExtender's popup sits relative to its target.</summary>
    public enum PopupControlPopupPosition
    {
        Center = 0,
        Top = 1,
        Left = 2,
        Bottom = 3,
        Right = 4
    }

    /// <summary>When a ModalPopupExtender re-centres its popup.</summary>
    public enum ModalPopupRepositionMode
    {
        None = 0,
        RepositionOnWindowResize = 1,
        RepositionOnWindowScroll = 2,
        RepositionOnWindowResizeAndScroll = 3
    }

    /// <summary>Characters a FilteredTextBoxExtender lets through.</summary>
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>Kind of value a MaskedEditExtender edits.</summary>
    public enum MaskedEditType
    {
        None = 0,
        Date = 1,
        Number = 2,
        Time = 3,
        DateTime = 4
    }
}
