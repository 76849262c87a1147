#:project src/ScriptableTerrain.csproj
#:property PublishAot=false
// Does the engine's part: loads a terrain asset saved as JSON from standard input and saves it back.
using System.Text.Json;

var options = new JsonSerializerOptions { IncludeFields = true };
var terrain = JsonSerializer.Deserialize<ScriptableTerrain>(Console.In.ReadToEnd(), options);
Console.WriteLine(JsonSerializer.Serialize(terrain, options));
