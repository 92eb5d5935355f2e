using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.MyControls
{
    /// <summary>A date box (dd/MM/yyyy): SelectedDate is its text.</summary>
    public class DateTimeInputBS4_EN : TextBox
    {
        public string SelectedDate
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    /// <summary>A text box the page validates (required fields).</summary>
    public class TextBoxWithValidator : TextBox
    {
    }

    /// <summary>A masked code box; NeedNewSerial asks for a new number for the next document.</summary>
    public class MaskedTextBox : TextBox
    {
        public bool NewSerial
        {
            get { return ViewState["NewSerial"] != null && (bool)ViewState["NewSerial"]; }
            set { ViewState["NewSerial"] = value; }
        }

        public void NeedNewSerial()
        {
            NewSerial = true;
        }
    }

    /// <summary>A validator of the page's date boxes.</summary>
    public class Validator : CustomValidator
    {
    }

    public class RoundedButton : Button
    {
    }

    /// <summary>The toolbar's buttons.</summary>
    public class Create : Button
    {
    }

    public class Delete : Button
    {
    }

    public class Print : Button
    {
    }

    public class Save : Button
    {
    }

    public class Batch : Button
    {
    }

    public class Schartuff : Button
    {
    }

    public class Table : System.Web.UI.WebControls.Table
    {
    }
}
