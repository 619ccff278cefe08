/*
 * Prints a safety-check request for the equipment id and method given as arguments as indented
 * JSON. It then parses a reply from standard input and prints its method status, any error text
 * and its result.
 */
using System;
using DataEntity.Sockets.TakePhoto;
using HxModel.Sockets.HxHotel;
using Newtonsoft.Json;

// Builds a storage unit's safety-check request, then reads the device's reply from standard input.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: example EQUIPMENT_ID METHOD < reply.json");
    return 1;
}

var request = new CheckSafeRequestObject();
request.SetBaseVal(args[0], args[1]);
Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));

var reply = JsonConvert.DeserializeObject<CheckSafeResponseObject>(Console.In.ReadToEnd());
Console.WriteLine("method_status: " + reply.method_status);
if (!string.IsNullOrEmpty(reply.error?.error_text))
    Console.WriteLine("error: " + reply.error.error_text);
string result = reply.data?.result;
// Any result other than the two constants is shown as unknown, including null when the reply has
// no data.
Console.WriteLine(result == CheckSafeResponseData.SAFE ? "SAFE" : result == CheckSafeResponseData.UNSAFE ? "UNSAFE" : "unknown result: " + result);
return 0;
