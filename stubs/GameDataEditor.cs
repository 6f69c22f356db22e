// Stand-in for Game Data Editor's runtime: reads Resources/gde_data.json.
using System.IO;
using System.Text.Json;

namespace GameDataEditor;

public class GDEDataManager
{
    public bool TryGetCustom<T>(string key, out T data)
    {
        JsonElement root = JsonDocument.Parse(File.ReadAllText("Resources/gde_data.json")).RootElement;
        bool found = root.TryGetProperty(key, out JsonElement entry);
        data = found ? entry.Deserialize<T>(new JsonSerializerOptions { IncludeFields = true }) : default;
        return found;
    }
}
