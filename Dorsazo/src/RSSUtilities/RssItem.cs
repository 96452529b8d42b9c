using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dorsazo.RSSUtilities
{
    /// <summary>
    /// A class that maintains key/value pairs based upon the elements found in a RSS Feed element.
    /// </summary>
    public class RssItem
    {
        /// <summary>
        /// Keys are stored lower-cased by SetAttribute.
        /// </summary>
        private Dictionary<string, string> _attributes;

        /// <summary>
        /// Initializes a new instance of the RssItem class
        /// </summary>
        public RssItem()
        {
            _attributes = new Dictionary<string, string>();
        }

        /// <summary>
        /// Title value
        /// </summary>
        public string Title
        {
            get
            {
                return GetValue("title");
            }
        }

        /// <summary>
        /// Link value
        /// </summary>
        public string Link
        {
            get
            {
                return GetValue("link");
            }
        }

        /// <summary>
        /// Description value
        /// </summary>
        public string Description
        {
            get
            {
                return GetValue("description");
            }
        }

        /// <summary>
        /// Specifies an attribute natively
        /// </summary>
        [Browsable(false)]
        public string this[string key]
        {
            get
            {
                return GetValue(key);
            }
        }

        /// <summary>
        /// Specifies the underlying dictionary of Values added to the RssItem
        /// </summary>
        [Browsable(false)]
        public Dictionary<string, string> Attributes
        {
            get { return _attributes; }
        }

        /// <summary>
        /// Specifies an attribute name and value
        /// </summary>
        /// <param name="name">Key to identify the attribute</param>
        /// <param name="val">Value for the attribute</param>
        public void SetAttribute(string name, string val)
        {
            // Keys are lower-cased on insert, so "Title" and "title" count as the same attribute.
            string key = name.ToLower();
            // The first value for a key wins; later duplicates are ignored rather than overwriting
            // it.
            if (!Attributes.ContainsKey(key))
            {
                // Values are trimmed, and a null value throws NullReferenceException here.
                Attributes.Add(key, val.Trim());
            }
        }

        /// <summary>
        /// Retrieves the value for a item in the dictionary
        /// </summary>
        /// <param name="name">Key to identify the attribute</param>
        /// <returns>String or null if doesn't exists</returns>
        protected string GetValue(string name)
        {
            // Lookups lower-case the key as SetAttribute does, so "Title" and "title" find the
            // same attribute.
            string key = name.ToLower();
            return _attributes.ContainsKey(key) ? _attributes[key] : null;
        }
    }
}
