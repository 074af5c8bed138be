// Stand-in of the management service (QMS), which can't be had here: the seed it starts from.
using System.IO;
using System.Xml.Serialization;
using PeltaVio.QMSBackendService;

namespace QmsStandIn
{
    public class StandInState
    {
        public ServiceInfo[] Services { get; set; }
        public DocumentFolder[] Folders { get; set; }
        public StandInDocument[] Documents { get; set; }
        public StandInUser[] Users { get; set; }
        public DSProvider[] Providers { get; set; }
        public DSResource[] Resources { get; set; }
        public ServerObjectMetaData[] ServerObjects { get; set; }
        public int TaskRunMilliseconds { get; set; }

        public static StandInState Load(string path)
        {
            using (var reader = File.OpenRead(path))
                return (StandInState)new XmlSerializer(typeof(StandInState)).Deserialize(reader);
        }
    }

    public class StandInDocument
    {
        public DocumentNode Node { get; set; }
        public FieldContent[] Fields { get; set; }
        public string[] Bookmarks { get; set; }
        public Report[] Reports { get; set; }
    }

    public class StandInUser
    {
        public string Name { get; set; }
        public string[] Groups { get; set; }
    }
}
