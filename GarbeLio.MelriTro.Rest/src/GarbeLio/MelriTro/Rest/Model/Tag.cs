namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// A tag attached to a resource. Every member is nullable, and a member left null is left out
    /// of the JSON, so a partly filled instance sends only the fields that were set.
    /// </summary>
    [DataContract]
    public class Tag : ModelsBase,  IEquatable<Tag>
    {

        /// <param name="copyable">Determines if the tag is to be copied to a remote array when a volume is replicated.</param>
        /// <param name="key">User-defined key.</param>
        /// <param name="_namespace">Prefix for a key. When combined with <code>key</code>, it forms the fully-qualified key used to launch a tag. For example, a <code>key</code> of &#x60;env&#x60; and a <code>namespace</code> of <code>sys.purity.az.foo.com</code> results in a fully-qualified key of <code>sys.purity.az.foo.com/env</code>. </param>
        /// <param name="resource">A reference to the resource being tagged.</param>
        /// <param name="value">User-defined value associated with the tag.</param>
        public Tag(bool? copyable = null, string key = null, string _namespace = null, FixedReference resource = null, string value = null)
        {
            // Each argument is stored as given. A null default means the field stays unset and is
            // not serialized.
            this.Copyable = copyable;
            this.Key = key;
            this.Namespace = _namespace;
            this.Resource = resource;
            this.Value = value;
        }



        /// <summary>
        /// Determines if the tag is to be copied to a remote array when a volume is replicated.
        /// </summary>
        /// <value>Determines if the tag is to be copied to a remote array when a volume is replicated.</value>
        [DataMember(Name="copyable", EmitDefaultValue=false)]
        public bool? Copyable { get; set; }
        /// <summary>
        /// User-defined key.
        /// </summary>
        /// <value>User-defined key.</value>
        [DataMember(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }
        /// <summary>
        /// Prefix for a key. When combined with &lt;code&gt;key&lt;/code&gt;, it forms the fully-qualified key used to launch a tag. For example, a &lt;code&gt;key&lt;/code&gt; of &#x60;env&#x60; and a &lt;code&gt;namespace&lt;/code&gt; of &lt;code&gt;sys.purity.az.foo.com&lt;/code&gt; results in a fully-qualified key of &lt;code&gt;sys.purity.az.foo.com/env&lt;/code&gt;. 
        /// </summary>
        /// <value>Prefix for a key. When combined with &lt;code&gt;key&lt;/code&gt;, it forms the fully-qualified key used to launch a tag. For example, a &lt;code&gt;key&lt;/code&gt; of &#x60;env&#x60; and a &lt;code&gt;namespace&lt;/code&gt; of &lt;code&gt;sys.purity.az.foo.com&lt;/code&gt; results in a fully-qualified key of &lt;code&gt;sys.purity.az.foo.com/env&lt;/code&gt;. </value>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }
        /// <summary>
        /// A reference to the resource being tagged
        /// </summary>
        /// <value>A reference to the resource being tagged</value>
        [DataMember(Name="resource", EmitDefaultValue=false)]
        public FixedReference Resource { get; set; }
        /// <summary>
        /// User-defined value associated with the tag.
        /// </summary>
        /// <value>User-defined value associated with the tag.</value>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// The "as" cast turns any object that is not a Tag into null, so comparing with another
        /// type gives false rather than throwing.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tag);
        }

        /// <summary>
        /// Returns true if Tag instances are equal
        /// </summary>
        /// <param name="input">Instance of Tag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tag input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Copyable goes through the same CompareMembers path as the reference members. A null
            // bool? boxes to null, so an unset value on both sides is compared as two nulls.
            return
                CompareMembers(this.Copyable, input.Copyable) && 
                CompareMembers(this.Key, input.Key) && 
                CompareMembers(this.Namespace, input.Namespace) && 
                CompareMembers(this.Resource, input.Resource) && 
                CompareMembers(this.Value, input.Value);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal instances must hash alike, so this has to fold in the same members that Equals
            // compares. If a member is added to one method and not the other, hashed collections
            // break.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Copyable);
            hashCode = this.HashMembers(hashCode, this.Key);
            hashCode = this.HashMembers(hashCode, this.Namespace);
            hashCode = this.HashMembers(hashCode, this.Resource);
            hashCode = this.HashMembers(hashCode, this.Value);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names array and the values array are matched by position. Keep their order and
            // length in step when members change.
            return this.BaseToString(new string[] {"Copyable","Key","Namespace","Resource","Value", }, new object[] { this.Copyable,this.Key,this.Namespace,this.Resource,this.Value });
        }
    }

}
