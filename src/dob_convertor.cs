/*
 * Writes the date from a DateTimePicker into a text box as words: the day and year go through the
 * recursive words helper, and the month name comes from the invariant culture, so it is always in
 * English.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Evvaria
{
    /// <summary>
    /// Writes a date of birth in English words, e.g. 14/12/2010 as "Fourteen December Two Thousand Ten".
    /// </summary>
    public class dob_convertor
    {
        static readonly string[] ones = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        static readonly string[] tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        static string words(int number)
        {
            // Each branch peels off the highest place and recurses on the remainder; Trim drops
            // the trailing space when the remainder is zero, e.g. 2000 gives "Two Thousand".
            if (number >= 1000)
                return (ones[number / 1000] + " Thousand " + words(number % 1000)).Trim();
            if (number >= 100)
                return (ones[number / 100] + " Hundred " + words(number % 100)).Trim();
            // For 45, this gives "Forty Five"; for 40, it gives "Forty".
            if (number >= 20)
                return (tens[number / 10] + " " + ones[number % 10]).Trim();
            return ones[number];
        }

        public void convert_to_words(DateTimePicker date, TextBox text)
        {
            DateTime value = date.Value;
            text.Text = words(value.Day) + " " + CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(value.Month) + " " + words(value.Year);
        }
    }
}
