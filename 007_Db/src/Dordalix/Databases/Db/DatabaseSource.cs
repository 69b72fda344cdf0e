/*
 * One stored database record, keyed by Name, whose Content is gzip-compressed and whose Path
 * supplies the extracted file name.
 */
using System.ComponentModel.DataAnnotations;  
using System.ComponentModel.DataAnnotations.Schema;  

namespace Dordalix.Databases.Db
{
    public class DatabaseSource
    {
        [Key]
        public string Name { get; set; }
        public string Type { get; set; }
        public byte[] Content { get; set; }
        public string Path { get; set; }
    }
}
