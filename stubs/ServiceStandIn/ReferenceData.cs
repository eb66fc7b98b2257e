// Part of the service stand-in (see Program.cs): the reference lists it answers from.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace ServiceStandIn
{
    public sealed class ReferenceItem
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }

    /// <summary>
    /// The reference lists, read from reference-data.json beside the stand-in.
    /// </summary>
    public sealed class ReferenceData
    {
        public List<ReferenceItem> Countries { get; set; }
        public List<ReferenceItem> Regions { get; set; }
        public List<ReferenceItem> Currencies { get; set; }
        public List<ReferenceItem> CostTiers { get; set; }
        public List<ReferenceItem> TheoLaborPrograms { get; set; }
        public List<ReferenceItem> FinCalendars { get; set; }
        public List<ReferenceItem> MasterGroups { get; set; }
        public List<ReferenceItem> SupportedSystems { get; set; }
        public List<ReferenceItem> Languages { get; set; }
        public List<ReferenceItem> PurgeLevels { get; set; }

        public static ReferenceData Load()
        {
            string text = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "reference-data.json"));
            return JsonSerializer.Deserialize<ReferenceData>(text, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }
    }
}
