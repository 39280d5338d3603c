/*
 * Checks how paged replies load into RootObject and its Rows through Newtonsoft.Json with default
 * settings. Each test passes JSON text through Load and asserts on the resulting fields: text
 * values, nulls for absent keys, case-blind key matching, and an empty rows array kept apart from
 * a missing one.
 */
using Newtonsoft.Json;
using Xunit;

namespace YiBaoGuanBiaoCode_ZY.Tests
{
    public class JsonTests
    {
        /// <summary>
        /// No custom settings are passed, so every expectation below rests on the library's default
        /// name matching and value conversion.
        /// </summary>
        private static RootObject Load(string json)
        {
            return JsonConvert.DeserializeObject<RootObject>(json);
        }

        [Fact]
        public void PagedReplyLoadsWithItsRows()
        {
            RootObject reply = Load("""
                {"total": "3", "page": "2", "records": "42", "success": "true", "rows": [
                    {"piecesCode": "T1", "piecesName": "Gancao", "specificationName": "CP2020", "isUsing": "1"},
                    {"piecesCode": "T2", "piecesName": "Huangqi", "specificationName": "CP2015", "isUsing": "0"}]}
                """);

            Assert.Equal(("3", "2", "42", "true"), (reply.total, reply.page, reply.records, reply.success));
            Assert.Equal(2, reply.rows.Count);
            Assert.Equal(("T1", "Gancao", "CP2020", "1"),
                (reply.rows[0].piecesCode, reply.rows[0].piecesName, reply.rows[0].specificationName, reply.rows[0].isUsing));
            Assert.Equal(("T2", "Huangqi", "CP2015", "0"),
                (reply.rows[1].piecesCode, reply.rows[1].piecesName, reply.rows[1].specificationName, reply.rows[1].isUsing));
        }

        [Fact]
        public void RowFieldsTakeNumbersAndBooleansAsTextAndAbsentKeysStayNull()
        {
            // Numbers and booleans are expected to land in string properties as text, so 310000
            // becomes "310000" and false becomes "false".
            Rows row = Load("""{"rows": [{"areaId": 310000, "isReport": false}]}""").rows[0];

            Assert.Equal("310000", row.areaId);
            Assert.Equal("false", row.isReport);
            Assert.Null(row.piecesName);
        }

        [Fact]
        public void ConditionsKeepsOnlyWhetherTheKeyIsPresent()
        {
            Assert.NotNull(Load("""{"conditions": {"areaId": "310000"}}""").conditions);
            // Only presence is asserted, not what conditions holds.
            Assert.Null(Load("{}").conditions);
        }

        [Fact]
        public void KeysFillPropertiesWithoutRegardToCase()
        {
            // Upper-case keys still fill the lower-case properties.
            RootObject reply = Load("""{"TOTAL": "7", "Rows": [{"PIECESCODE": "T1"}]}""");

            Assert.Equal("7", reply.total);
            Assert.Equal("T1", reply.rows[0].piecesCode);
        }

        [Fact]
        public void RowsIsNullWithoutTheKeyAndEmptyForAnEmptyPage()
        {
            Assert.Null(Load("""{"total": "0"}""").rows);
            // A missing key gives null and an empty array gives an empty list, so callers need to
            // check both.
            Assert.Empty(Load("""{"rows": []}""").rows);
        }

        [Fact]
        public void SuccessLoadsFromTextAndFromBoolean()
        {
            Assert.Equal("true", Load("""{"success": "true"}""").success);
            Assert.Equal("true", Load("""{"success": true}""").success);
        }
    }
}
