/*
 * Checks the string and enum helpers. TryParseDateTime reads several date layouts and gives null
 * instead of throwing. The history field classes derive their DateTime properties from string
 * fields. Empty and NotEmpty count whitespace as empty, and GetDescription falls back to a fixed
 * text.
 */
using Elrolor.DataHub.Models.Helpers;
using Elrolor.DataHub.Models.Models.Archive;
using Elrolor.DataHub.Models.Models.Rating;
using Elrolor.DataHub.Models.Models.System;
using Xunit;

namespace Elrolor.DataHub.Models.Tests
{
    public class HelperTests
    {
        [Fact]
        public void TryParseDateTime_ReadsEachFormat()
        {
            // Each line tests one layout, and all of them must give 1 March 2024: day-first with
            // dots, ISO date, ISO with T, a one-digit hour, month-first with slashes, and
            // day-first with dashes.
            Assert.Equal(new DateTime(2024, 3, 1), "01.03.2024".TryParseDateTime());
            Assert.Equal(new DateTime(2024, 3, 1), "2024-03-01".TryParseDateTime());
            Assert.Equal(new DateTime(2024, 3, 1, 10, 20, 30), "2024-03-01T10:20:30".TryParseDateTime());
            Assert.Equal(new DateTime(2024, 3, 1, 9, 5, 0), "01.03.2024 9:05:00".TryParseDateTime());
            Assert.Equal(new DateTime(2024, 3, 1, 10, 20, 30), "03/01/2024 10:20:30".TryParseDateTime());
            Assert.Equal(new DateTime(2024, 3, 1), "01-03-2024".TryParseDateTime());
        }

        [Fact]
        public void TryParseDateTime_TriesTheGivenPatternFirst()
        {
            // With the pattern MM.dd.yyyy, 01.03.2024 becomes 3 January, so the given pattern wins
            // over the day-first reading. The ISO text does not fit that pattern and still falls
            // back to the usual formats.
            Assert.Equal(new DateTime(2024, 1, 3), "01.03.2024".TryParseDateTime("MM.dd.yyyy"));
            Assert.Equal(new DateTime(2024, 3, 1), "2024-03-01".TryParseDateTime("MM.dd.yyyy"));
        }

        [Fact]
        public void TryParseDateTime_GivesNullForBlankAndUnreadableText()
        {
            Assert.Null("  ".TryParseDateTime());
            Assert.Null(((string)null).TryParseDateTime());
            Assert.Null("the first of March".TryParseDateTime());
        }

        [Fact]
        public void HistoryFields_ReadTheirDatesFromStrings()
        {
            // mat_date_dt and time_dt are read from the string fields mat_date and time, and each
            // string uses a different layout.
            Assert.Equal(new DateTime(2030, 6, 15), new HistoryFullFields { mat_date = "15.06.2030" }.mat_date_dt);
            Assert.Equal(new DateTime(2024, 3, 1, 18, 45, 0), new HistoryOfficialFullFields { time = "2024-03-01 18:45:00" }.time_dt);
        }

        [Fact]
        public void EmptyAndNotEmpty_TreatWhitespaceAsEmpty()
        {
            Assert.True(" \t".Empty());
            Assert.False(" \t".NotEmpty());
            Assert.True("a".NotEmpty());
        }

        [Fact]
        public void GetDescription_GivesTheDescriptionOrNotSet()
        {
            Assert.Equal("Метод api", ObjectType.Api.GetDescription());
            Assert.Equal("Из меню", CallType.FromMenu.GetDescription());
            // Three cases give the fallback text: a null enum, the RoleGroup member Issuer, and
            // the value 99, which is no member of CallType.
            Assert.Equal("Не задано", ((Enum)null).GetDescription());
            Assert.Equal("Не задано", RoleGroup.Issuer.GetDescription());
            Assert.Equal("Не задано", ((CallType)99).GetDescription());
        }
    }
}
