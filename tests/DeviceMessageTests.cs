/*
 * Checks the socket message classes: SetBaseVal filling a request header, a take-photo request
 * serialising to the expected JSON shape, and a check-safe reply parsing into typed error and data
 * parts. Newtonsoft.Json does the serialising, and JObject indexing reads the result by wire name.
 */
using System;
using System.Globalization;
using DataEntity.Sockets.TakePhoto;
using HxModel.Sockets.HxHotel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace HxData.Tests
{
    public class DeviceMessageTests
    {
        [Fact]
        public void SetBaseVal_fills_the_request_header_from_one_new_id()
        {
            var request = new CheckSafeRequestObject();
            request.SetBaseVal("EQ-01", "check_safe");

            Assert.Equal("EQ-01", request.equipment_id);
            Assert.Equal("check_safe", request.method);
            Assert.Equal("description_check_safe", request.description);
            // The test pins these fixed header values: message type 2, and an estimate time and
            // timeout of 3 each.
            Assert.Equal(2, request.message_type);
            Assert.Equal(3, request.estimate_time);
            Assert.Equal(3, request.timeout);
            // The workflow and experiment ids reuse the message id, so all three come from a
            // single new value.
            Assert.Equal("workflow_id_" + request.message_id, request.workflow_id);
            Assert.Equal("experiment_id_" + request.message_id, request.experiment_id);
            // The expected id is a 14-digit yyyyMMddHHmmss stamp, an underscore, then a hyphenated
            // GUID. D format holds no underscores, so the split yields exactly two parts.
            string[] parts = request.message_id.Split('_');
            Assert.Equal(2, parts.Length);
            Assert.True(DateTime.TryParseExact(parts[0], "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out _));
            Assert.True(Guid.TryParseExact(parts[1], "D", out _));
            Assert.True(DateTime.TryParseExact(request.timestamp, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out _));

            // A second call must give a different id, since the timestamp alone could repeat
            // within one second.
            string first = request.message_id;
            request.SetBaseVal("EQ-01", "check_safe");
            Assert.NotEqual(first, request.message_id);
        }

        [Fact]
        public void Take_photo_request_serialises_its_params_under_the_wire_name()
        {
            var request = new TakePhotoRequestObject
            {
                parameters = new TakePhotoParameter { model = new Model { model_type = 2 }, param = new Params { barcode = "P-7", mean_diam = 1.5f } }
            };
            request.SetBaseVal("CAM-1", "take_photo");

            JObject json = JObject.Parse(JsonConvert.SerializeObject(request));

            Assert.Equal("take_photo", (string)json["method"]);
            Assert.Equal(2, (int)json["parameters"]["model"]["model_type"]);
            Assert.Equal("P-7", (string)json["parameters"]["params"]["barcode"]);
            Assert.Equal(1.5f, (float)json["parameters"]["params"]["mean_diam"]);
            // The C# property param is written as params on the wire, and nothing appears under
            // param.
            Assert.Null(json["parameters"]["param"]);
        }

        [Theory]
        [InlineData("SAFE", true)]
        [InlineData("UNSAFE", false)]
        public void Check_safe_reply_is_read_with_its_typed_result(string result, bool safe)
        {
            // A full reply with nested error and data objects; only the result string changes
            // between the two cases.
            string reply = "{\"message_id\":\"m1\",\"message_type\":1,\"method\":\"check_safe\",\"method_status\":3,"
                + "\"error\":{\"error_code\":\"E12\",\"troubleshoot\":2,\"error_text\":\"door open\",\"dealwithtype\":\"retry\"},"
                + "\"data\":{\"result\":\"" + result + "\"}}";

            var response = JsonConvert.DeserializeObject<CheckSafeResponseObject>(reply);

            Assert.Equal(result, response.data.result);
            // The result stays a plain string compared against the SAFE and UNSAFE constants, so
            // exactly one comparison holds in each case.
            Assert.Equal(safe, response.data.result == CheckSafeResponseData.SAFE);
            Assert.Equal(!safe, response.data.result == CheckSafeResponseData.UNSAFE);
            Assert.Equal(3, response.method_status);
            Assert.Equal("E12", response.error.error_code);
            Assert.Equal(2, response.error.troubleshoot);
            Assert.Equal("door open", response.error.error_text);
            Assert.Equal("retry", response.error.dealwithtype);
        }
    }
}
