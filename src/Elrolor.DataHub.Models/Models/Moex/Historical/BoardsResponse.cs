/*
 * Models a four-level tree of engines, markets, board groups and boards, where each level holds a
 * list of the next, shaped for reading through Newtonsoft.Json or XmlSerializer. Every level also
 * carries a nullable short Visible flag, and each level below Engine carries a long id named after
 * the level above. All of these are excluded from both serializers, so a freshly deserialized tree
 * has Visible null and those ids 0.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class BoardsResponse
    {        
        /// <summary>
        /// Stays null when the payload has no engines, because nothing here creates an empty list.
        /// </summary>
        public List<Engine> Engines { get; set; }
    }

    public class Engine
    {
        public int Id { get; set; }

        public string Name  { get; set; }   
    
        public string Title { get; set; }

        public List<Market> Markets { get; set; }

        [JsonIgnore]
        [XmlIgnore]
        public short? Visible { get; set; }
    }

    public class Market
    {
        public int Id { get; set; }

        public string Name  { get; set; }   
    
        public string Title { get; set; }

        public string Marketplace { get; set; }

        public List<BoardGroup> BoardGroups { get; set; }

        [JsonIgnore]
        [XmlIgnore]
        public short? Visible { get; set; }        

        [JsonIgnore]
        [XmlIgnore]
        public long EngineId { get; set; }                
    }

    public class BoardGroup
    {
        public int Id { get; set; }

        public string Name  { get; set; }   
    
        public string Title { get; set; }

        public bool IsDefault { get; set; }

        public bool IsTraded { get; set; }

        public List<Board> Boards { get; set; }

        [JsonIgnore]
        [XmlIgnore]
        public short? Visible { get; set; }        

        [JsonIgnore]
        [XmlIgnore]
        public long MarketId { get; set; }        
    }

    public class Board
    {
        public int Id { get; set; }

        /// <summary>
        /// Only Board has a string BoardId beside its numeric Id, and unlike the other levels it
        /// has no Name.
        /// </summary>
        public string BoardId { get; set; }

        public string Title { get; set; }
        
        public bool IsTraded { get; set; }

        public bool HasCandles { get; set; }        
        
        public bool IsPrimary { get; set; }

        [JsonIgnore]
        [XmlIgnore]
        public short? Visible { get; set; }        

        [JsonIgnore]
        [XmlIgnore]
        public long BoardGroupId { get; set; }        
    }    
}
