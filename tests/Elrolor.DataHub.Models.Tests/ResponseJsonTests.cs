/*
 * Checks how response field classes and ErrorResponse are written to and read from JSON. It covers
 * which names appear, which null members are left out and how an enum is written. It also checks
 * that members redeclared in a subclass keep a single JSON name in both directions.
 */
using Elrolor.DataHub.Models.Models;
using Elrolor.DataHub.Models.Models.Archive;
using Elrolor.DataHub.Models.Models.Bond;
using Elrolor.DataHub.Models.Models.Emitent;
using Elrolor.DataHub.Models.Models.Moex;
using Elrolor.DataHub.Models.Models.Rating;
using Elrolor.DataHub.Models.Models.Review;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Elrolor.DataHub.Models.Tests
{
    public class ResponseJsonTests
    {
        [Fact]
        public void TimeTableFields_WritesPagingCounterAndRnOnce()
        {
            // JObject lookup is case-sensitive, so the null results for Counter and Rn prove each
            // value is written once, under its lowercase name.
            var json = JObject.FromObject(new TimeTableFields { counter = 7, rn = 3 });

            Assert.Equal(7, (int)json["counter"]);
            Assert.Equal(3, (int)json["rn"]);
            Assert.Null(json["Counter"]);
            Assert.Null(json["Rn"]);
        }

        [Fact]
        public void AuthorStatisticsFields_LeavesOutNullIdAndDates()
        {
            // Only posts_num is set. The id and the dates stay null, and their keys must be absent
            // rather than written as null.
            var json = JObject.FromObject(new AuthorStatisticsFields { posts_num = 4 });

            Assert.Null(json["id_author"]);
            Assert.Null(json["date_from"]);
            Assert.Null(json["date_to"]);
            Assert.Equal(4, (int)json["posts_num"]);
        }

        [Fact]
        public void RatingAggSecurityByRoleFields_WritesRoleCodeAsString()
        {
            var json = JObject.FromObject(new RatingAggSecurityByRoleFields { RoleCode = RoleGroup.Surety });

            Assert.Equal("Surety", (string)json["RoleCode"]);
        }

        [Fact]
        public void HiddenMembers_AreWrittenAndReadUnderOneName()
        {
            // status is declared again on TimeTableV2Fields. Casting back to TimeTableFields shows
            // the value read from JSON is seen through the base type too.
            var timetable = new TimeTableV2Fields { status = "Исполнение" };
            var timetableJson = JsonConvert.SerializeObject(timetable);
            Assert.Equal("Исполнение", (string)JObject.Parse(timetableJson)["status"]);
            var timetableRead = JsonConvert.DeserializeObject<TimeTableV2Fields>(timetableJson);
            Assert.Equal("Исполнение", timetableRead.status);
            Assert.Equal("Исполнение", ((TimeTableFields)timetableRead).status);

            // The result is held as HistoryBaseFields, so tradedate and close are checked through
            // the base type after the derived class is read.
            HistoryBaseFields futures = JsonConvert.DeserializeObject<HistoryCurrencyFuturesFields>("{\"tradedate\":\"2020-01-13\",\"close\":61.5}");
            Assert.Equal(new DateTime(2020, 1, 13), futures.tradedate);
            Assert.Equal(61.5m, futures.close);

            // In this V2 class, time is a DateTime, written and read back unchanged.
            var history = new HistoryOfficialFullFieldsV2 { time = new DateTime(2024, 3, 1, 10, 20, 30) };
            var historyJson = JsonConvert.SerializeObject(history);
            Assert.Equal(new DateTime(2024, 3, 1, 10, 20, 30), (DateTime)JObject.Parse(historyJson)["time"]);
            Assert.Equal(history.time, JsonConvert.DeserializeObject<HistoryOfficialFullFieldsV2>(historyJson).time);
        }

        [Fact]
        public void MultipliersFields_EquityIsBookValue()
        {
            // Only bookValue is set, and the JSON key equity must carry that value.
            var json = JObject.FromObject(new MultipliersFields { bookValue = 12.5m });

            Assert.Equal(12.5m, (decimal)json["equity"]);
        }

        [Fact]
        public void ErrorResponse_GivesTheErrorsText()
        {
            var response = new ErrorResponse(new ArgumentException("Bad 'Ids.Type' : 'X'"));

            // Built from an exception, ToString gives the exception's own text. Built from a
            // string, the JSON holds just an Error key. With no argument, ToString is empty.
            Assert.Equal(new ArgumentException("Bad 'Ids.Type' : 'X'").ToString(), response.ToString());
            Assert.Equal("{\"Error\":\"Not found\"}", JsonConvert.SerializeObject(new ErrorResponse("Not found")));
            Assert.Equal("", new ErrorResponse().ToString());
        }
    }
}
