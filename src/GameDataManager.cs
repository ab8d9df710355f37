using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

/// <summary>
/// The game's databases: each is read once, on first use, from the data file named after its
/// class (data/LootChestData.json for LootChestData) beside the game's assembly.
/// </summary>
public static class GameDataManager
{
	static readonly Dictionary<Type, object> m_dataBases = new Dictionary<Type, object>();
	static readonly JsonSerializerOptions m_options = new JsonSerializerOptions { IncludeFields = true, Converters = { new JsonStringEnumConverter() } };

	public static T GetDataBase<T>() where T : class
	{
		object dataBase;
		if (!m_dataBases.TryGetValue(typeof(T), out dataBase))
		{
			string path = Path.Combine(AppContext.BaseDirectory, "data", typeof(T).Name + ".json");
			dataBase = JsonSerializer.Deserialize<T>(File.ReadAllText(path), m_options);
			m_dataBases.Add(typeof(T), dataBase);
		}
		return (T)dataBase;
	}
}
