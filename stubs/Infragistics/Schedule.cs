// Stand-in for Infragistics.Win.UltraWinSchedule (the calendar combo): the outside library is
// not served by any registry, so the date picker is a WinForms DateTimePicker whose Text takes
// and gives dd/MM/yyyy.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    /// <summary>A quick-pick button of the drop-down (e.g. Today); only stored.</summary>
    public class DateButton
    {
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class UltraCalendarCombo : DateTimePicker, ISupportInitialize
    {
        private static readonly string[] Formats = { "dd/MM/yyyy", "ddMMyyyy", "d/M/yyyy" };
        private readonly List<DateButton> _dateButtons = new List<DateButton>();
        private string _format = "dd/MM/yyyy";

        public UltraCalendarCombo()
        {
            base.Format = DateTimePickerFormat.Custom;
            CustomFormat = "dd'/'MM'/'yyyy";
        }

        public List<DateButton> DateButtons { get { return _dateButtons; } }
        public int NonAutoSizeHeight { get; set; }

        /// <summary>The display format; stored, the date shows as dd/MM/yyyy.</summary>
        public new string Format
        {
            get { return _format; }
            set { _format = value; }
        }

        /// <summary>The date as dd/MM/yyyy; takes dd/MM/yyyy or ddMMyyyy.</summary>
        public override string Text
        {
            get { return Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }
            set
            {
                DateTime date;
                if (DateTime.TryParseExact((value ?? string.Empty).Trim(), Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    Value = date;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
