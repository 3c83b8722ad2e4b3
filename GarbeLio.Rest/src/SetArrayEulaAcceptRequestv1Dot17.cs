/*
 * Request body for accepting the EULA at "/array/eula". EmitDefaultValue false drops any null
 * company, name or title from the JSON.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    #region SetArrayEulaAccept
    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array/eula")]
    public class SetArrayEulaAcceptRequestv1Dot17 : PureRequest
    {
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public string Company { get; set; }
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(Name = "title", EmitDefaultValue = false)]
        public string Title { get; set; }
    }

    #endregion
}
