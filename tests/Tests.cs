/*
 * Checks that a terrain saved as JSON loads back into ScriptableTerrain with its splat size, splat
 * entries and heightmap values intact.
 */
#:package xunit.v3@3.2.2
#:project ../src/ScriptableTerrain.csproj
#:property PublishAot=false
using System.Text.Json;
using Xunit;

public class ScriptableTerrainTests
{
	[Fact]
	public void SavedTerrainLoadsBack()
	{
		var json = """{"SplatSize":512,"splatData":[{"text":"grass","offset":{"x":1,"y":2}}],"heightmapData":{"data":[0,1],"size":{"x":2,"y":1}}}""";
		// These are the same options the example program uses, so public fields are read as well
		// as properties.
		var terrain = JsonSerializer.Deserialize<ScriptableTerrain>(json, new JsonSerializerOptions { IncludeFields = true })!;
		Assert.Equal(512, terrain.SplatSize);
		Assert.Equal("grass", terrain.splatData[0].text);
		Assert.Equal(2, terrain.splatData[0].offset.y);
		Assert.Equal([0f, 1f], terrain.heightmapData.data);
		Assert.Equal(2, terrain.heightmapData.size.x);
		// The JSON has no alphamapsData entry, so its data is expected to stay null.
		Assert.Null(terrain.alphamapsData.data);
	}
}
