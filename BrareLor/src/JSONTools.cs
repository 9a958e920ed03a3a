/*
 * Converts messages to and from JSON with Newtonsoft.Json. ObjectToJSON writes a BaseAspenMessage
 * with Microsoft-format dates and, by default, a $type entry on every object. JSONToObject reads
 * such text back through a lazily created MembaseJsonSerializer, whose MessageTypeBinder admits
 * only types from the message assembly and a short list of system types. All three entry points,
 * including JSONToObjectNoType for flat untyped objects, catch every exception, return null and
 * put the error text in strError. The two static fields are created on first use and shared by
 * every caller.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO;
using Newtonsoft.Json.Serialization;

using System.Text;
namespace BrareLor
{
    public class JSONTools
    {
        /// <summary>
        /// Created on the first call and then reused. Each call overwrites its TypeNameHandling, so
        /// the value left in it is the one from the most recent call.
        /// </summary>
        public static JsonSerializerSettings _microsoftDateFormatSettings;
        public static MembaseJsonSerializer<BaseAspenMessage> _szJSON;
        /// <summary>
        /// Returns compact JSON, or null with strError set if serialization throws; strError is
        /// left untouched on success. With includeType true, every object and collection gets a
        /// $type entry, which JSONToObject needs in order to choose the concrete class.
        /// </summary>
        public static string ObjectToJSON(BaseAspenMessage msg, ref string strError, bool includeType = true)
        {
            string szJSON = null;
            try
            {
                if (_microsoftDateFormatSettings == null)
                {
                    _microsoftDateFormatSettings = new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.All, DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
                }

                // The flag is applied before every serialization because the settings object is
                // shared and the previous call may have set it the other way.
                if (!includeType)
                {
                    _microsoftDateFormatSettings.TypeNameHandling = TypeNameHandling.None;
                }
                else
                {
                    _microsoftDateFormatSettings.TypeNameHandling = TypeNameHandling.All;
                }
              
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);

                using (JsonWriter jsonWriter = new JsonTextWriter(sw))
                {
                    // A new serializer is built on each call. Only TypeNameHandling is copied from
                    // the shared settings and the date format is set directly, so any other
                    // setting on that object has no effect here.
                    JsonSerializer serializer = new JsonSerializer();
                    serializer.Formatting = Formatting.None;                    
                    serializer.TypeNameHandling = _microsoftDateFormatSettings.TypeNameHandling;
                    // Dates come out as Microsoft-style \/Date(...)\/ strings instead of ISO 8601.
                    serializer.DateFormatHandling = DateFormatHandling.MicrosoftDateFormat;
                    serializer.Serialize(jsonWriter, msg);
                    szJSON = sw.ToString();
                }
                return szJSON;
            }
            catch (Exception e)
            {
                strError = e.ToString();
            }
            return null;
        }

        /// <summary>
        /// Expects text produced with type names. Without a root $type, Newtonsoft returns a
        /// JObject, the cast in FromJson throws, and this method returns null with strError
        /// prefixed by "JSONToObject: ". A $type naming a type that MessageTypeBinder rejects also
        /// ends here as null.
        /// </summary>
        public static BaseAspenMessage JSONToObject(string json, ref string strError)
        {
            try
            {
                // Built on first use and kept, so the resolver and the serializer wrapper are
                // shared by all later calls.
                if (_szJSON == null)
                {
                    _szJSON = new MembaseJsonSerializer<BaseAspenMessage>(new DynamicContractResolver());
                }

                return _szJSON.FromJson<BaseAspenMessage>(json);
            }
            catch (Exception e)
            {
                strError = String.Format("JSONToObject: {0}", e.ToString());
            }

            return null;
        }

        /// <summary>
        /// Parses one flat JSON object into string pairs, without type names. Example:
        /// {"a":"x","b":2} gives a→"x" and b→"2". A nested object or array value, or text that is
        /// not an object, throws and returns null with strError set.
        /// </summary>
        public static Dictionary<string, string> JSONToObjectNoType( string json, ref string strError)
        {         
            try
            {
        	JObject jsObject = JObject.Parse(json); // Linq to Json JObject
        	Dictionary<string, string> dicInfo = jsObject.ToObject<Dictionary<string, string>>();
        
        	return dicInfo;
            }
            catch (Exception e)
            {
                strError = String.Format("JSONToObjectNoType: {0}", e.ToString());
            }

            return null;
        }
    }
    
    /// <summary>
    /// A generic helper bound to a base type T. Both methods refuse types outside T's hierarchy by
    /// throwing NotImplementedException before any JSON is touched.
    /// </summary>
    public class MembaseJsonSerializer<T>
    {
        private IContractResolver resolver;
        public MembaseJsonSerializer(IContractResolver resolver)
        {
            this.resolver = resolver;
        }

        /// <summary>
        /// R must be T or derive from it. The input's ToString is parsed, so a string passes
        /// through unchanged. Deserialization uses the stored resolver and reads $type names
        /// through MessageTypeBinder. The final cast throws InvalidCastException if the object
        /// built is not an R.
        /// </summary>
        public R FromJson<R>(Object json)
        {
            if (typeof(T).IsAssignableFrom(typeof(R)))
            {
                Object obj = JsonConvert.DeserializeObject(json.ToString(), new JsonSerializerSettings() { ContractResolver = resolver, TypeNameHandling = TypeNameHandling.All, SerializationBinder = new MessageTypeBinder() });
                return (R) obj;
            }

            throw new NotImplementedException("Type is not assignable.");
        }

        /// <summary>
        /// Checks the runtime type of obj rather than a type argument, and writes $type names using
        /// the stored resolver. It does not set the Microsoft date format that ObjectToJSON uses,
        /// so dates come out in Newtonsoft's default ISO form.
        /// </summary>
        public String ToJson(Object obj)
        {
            if (typeof(T).IsAssignableFrom(obj.GetType()))
            {
                String json = JsonConvert.SerializeObject(obj, Formatting.None, new JsonSerializerSettings() { ContractResolver = resolver, TypeNameHandling = TypeNameHandling.All });
                return json;
            }

            throw new NotImplementedException("Type is not assignable.");
        }
    }

    /// <summary>
    /// Checks every type name read from $type before Newtonsoft creates the object. The base class
    /// resolves the name, and IsAllowed decides whether that type may be used.
    /// </summary>
    public class MessageTypeBinder : DefaultSerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = base.BindToType(assemblyName, typeName);
            if (!IsAllowed(type))
                throw new JsonSerializationException("Type is not allowed: " + typeName);
            return type;
        }

        /// <summary>
        /// Allows any type from the message assembly, primitives, enums, string, DateTime, decimal,
        /// arrays of allowed types, and generic types from System.Collections.Generic whose type
        /// arguments are all allowed. Example: Dictionary&lt;string,string&gt; passes,
        /// List&lt;object&gt; fails because object matches no rule, and a type that did not resolve
        /// (null) fails.
        /// </summary>
        private static bool IsAllowed(Type type)
        {
            if (type == null)
                return false;
            if (type.IsArray)
                return IsAllowed(type.GetElementType());
            if (type.Assembly == typeof(BaseAspenMessage).Assembly)
                return true;
            if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(DateTime) || type == typeof(decimal))
                return true;
            if (type.IsGenericType && type.Namespace == "System.Collections.Generic")
            {
                foreach (Type argument in type.GetGenericArguments())
                {
                    if (!IsAllowed(argument))
                        return false;
                }
                return true;
            }
            return false;
        }
    }
    
    /// <summary>
    /// Adds nothing to DefaultContractResolver: CreateProperties only calls the base, so public
    /// fields and properties map to JSON keys under their exact names.
    /// </summary>
    public class DynamicContractResolver : DefaultContractResolver
    {
        public DynamicContractResolver()
        {

        }

        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            return base.CreateProperties(type, memberSerialization);
        }
    }

    
}
