/*
 * Checks with Json.NET that a level table loads by numeric id and that a shop table round-trips
 * through JSON unchanged.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

public class ConfigTests
{
    [Fact]
    public void LoadsLevelTableById()
    {
        string json = "{\"Dict\":{\"1\":{\"id\":1,\"level\":\"l1\",\"next_level\":2,\"item\":[3,4],\"chapter\":1},"
            + "\"2\":{\"id\":2,\"level\":\"l2\",\"next_level\":0,\"item\":[],\"chapter\":1}}}";
        t_levelContainer table = JsonConvert.DeserializeObject<t_levelContainer>(json);

        // The JSON object keys "1" and "2" are read as numeric dictionary keys, so entries are
        // indexed by id.
        Assert.Equal(2, table.Dict[1].next_level);
        Assert.Equal(new List<int> { 3, 4 }, table.Dict[1].item);
        Assert.False(table.Dict.ContainsKey(3));
    }

    [Fact]
    public void SavedShopTableReadsBackTheSame()
    {
        t_shopContainer table = new t_shopContainer();
        table.Dict[7] = new t_shop { id = 7, type = 2, iap_id = "gem_pack", rmb_price = "6.00", price = 600, ban = new List<int> { 1, 5 } };

        string json = JsonConvert.SerializeObject(table);
        t_shopContainer loaded = JsonConvert.DeserializeObject<t_shopContainer>(json);

        // Comparing the re-serialized text with the first output checks that a round trip loses or
        // alters no field.
        Assert.Equal(json, JsonConvert.SerializeObject(loaded));
        Assert.Equal(new List<int> { 1, 5 }, loaded.Dict[7].ban);
    }
}
