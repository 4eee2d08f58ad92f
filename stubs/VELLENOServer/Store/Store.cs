// Stand-in for the VELLENO data server: the records in memory, their data file and the seed.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace VELLENOServer
{
    /// <summary>
    /// Holds the records (StoreData) and saves them to the data file after each change. With no data file
    /// it starts from the seed: every seed/*.json in name order, each a JSON object of record lists named as
    /// in StoreData, lists of the same name joined. Calls read and change the records only through Read and
    /// Write, one at a time.
    /// </summary>
    public class Store
    {
        private readonly object _lock = new object();

        /// <summary>
        /// One resolver for every serializer, so each record type's contract is worked out once.
        /// </summary>
        private static readonly FlatContractResolver Resolver = new FlatContractResolver();

        public static Store Current { get; set; }

        public Store(string dataFile, string seedFolder)
        {
            DataFile = dataFile;
            Data = File.Exists(dataFile) ? LoadFile(dataFile) : LoadSeed(seedFolder);
        }

        public string DataFile { get; private set; }
        public StoreData Data { get; private set; }

        /// <summary>
        /// Records as flat rows; null values are left out of the file unless asked for.
        /// </summary>
        public static JsonSerializer CreateSerializer(bool writeNulls = false)
        {
            return JsonSerializer.Create(new JsonSerializerSettings
            {
                ContractResolver = Resolver,
                Formatting = Formatting.Indented,
                NullValueHandling = writeNulls ? NullValueHandling.Include : NullValueHandling.Ignore,
                DateTimeZoneHandling = DateTimeZoneHandling.RoundtripKind
            });
        }

        public T Read<T>(Func<StoreData, T> read)
        {
            lock (_lock) return read(Data);
        }

        public T Write<T>(Func<StoreData, T> write)
        {
            lock (_lock)
            {
                T result = write(Data);
                Save();
                return result;
            }
        }

        public void Write(Action<StoreData> write)
        {
            Write(d => { write(d); return true; });
        }

        public void Save()
        {
            lock (_lock)
            {
                string temp = DataFile + ".tmp";
                using (var writer = File.CreateText(temp))
                    CreateSerializer().Serialize(writer, Data);
                if (File.Exists(DataFile)) File.Delete(DataFile);
                File.Move(temp, DataFile);
            }
        }

        private static StoreData LoadFile(string file)
        {
            using (var reader = File.OpenText(file))
                return (StoreData)CreateSerializer().Deserialize(reader, typeof(StoreData)) ?? new StoreData();
        }

        private static StoreData LoadSeed(string seedFolder)
        {
            var data = new StoreData();
            if (!Directory.Exists(seedFolder)) return data;
            foreach (string file in Directory.GetFiles(seedFolder, "*.json").OrderBy(f => f, StringComparer.Ordinal))
                data.Append(LoadFile(file));
            return data;
        }
    }
}
