/*
 * Checks that the calendar enum keeps fixed numeric values, and that the static localisation
 * settings start empty and then return exactly what was assigned to them.
 */
using System.Collections.Generic;
using FarsiLibrary.FX.Utils;
using Xunit;

namespace Tests
{
    public class Tests
    {
        [Fact]
        public void CalendarTypeValuesAreStable()
        {
            // Pins Gregorian, Farsi and Arabic_Um_Alqoura to 0, 1 and 2, so reordering the enum
            // fails here.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)CalendarType.Gregorian, (int)CalendarType.Farsi, (int)CalendarType.Arabic_Um_Alqoura });
        }

        [Fact]
        public void LocalisedManagerSharesAssignedValues()
        {
            // These default checks hold only if nothing else in the test run has assigned the
            // shared static settings first.
            Assert.Null(LocalisedManager.ListMonthNames);
            Assert.Null(LocalisedManager.ListWeekdayNames);
            Assert.Equal(string.Empty, LocalisedManager.Today);
            var months = new List<string> { "Farvardin" };
            var weekdays = new List<string> { "Shanbeh" };
            LocalisedManager.ListMonthNames = months;
            LocalisedManager.ListWeekdayNames = weekdays;
            LocalisedManager.Today = "Emrooz";
            // Assert.Same compares references, so a setter or getter that copied the list would
            // fail.
            Assert.Same(months, LocalisedManager.ListMonthNames);
            Assert.Same(weekdays, LocalisedManager.ListWeekdayNames);
            Assert.Equal("Emrooz", LocalisedManager.Today);
        }
    }
}
