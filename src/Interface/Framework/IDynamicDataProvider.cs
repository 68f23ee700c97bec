using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{   
    /// <summary>
    /// Provides access to dynamic data provided by the server.  The custom interface should handle all known structures.
    /// </summary>
    public interface IDynamicDataProvider
    {
        /// <summary>
        /// LoadJson takes JSON text and LoadJsonFile takes a file name. The non-generic forms
        /// return nothing, and the generic forms return the parsed result as T.
        /// </summary>
        void LoadJson(string json);
        T LoadJson<T>(string json);
        void LoadJsonFile(string filename);
        /// <summary>
        /// GetFromJson is chosen by the argument's static type. A string argument selects the
        /// string overload, but a string held in an object variable selects the object overload.
        /// The To* converters all take object, even though their parameter is named jsonString.
        /// </summary>
        T LoadJsonFile<T>(string filename);
       
        /// <summary>
        /// Gets the json from the top level of the data model by key.
        /// </summary>
        /// <typeparam name="T">Expected return type</typeparam>
        /// <param name="key">Top level key</param>
        /// <returns>The json by key cast as type T</returns>
        T Get<T>(string key);

        /// <summary>
        /// Converts a json object to its expected Type
        /// </summary>
        /// <typeparam name="T">Expected return type</typeparam>
        /// <param name="json">JSON object</param>
        /// <returns>The json class cast as type T</returns>
        T GetFromJson<T>(string json);

        /// <summary>
        /// Converts an object to its expected Type
        /// </summary>
        /// <typeparam name="T">Expected return type</typeparam>
        /// <param name="json">Object to be converted</param>
        /// <returns>The json class cast as type T</returns>
        T GetFromJson<T>(object json);

        /// <summary>
        /// Convert object to json string.
        /// </summary>
        /// <param name="obj">Object to be converted</param>
        /// <returns>json string</returns>
        string GetJson(object obj);

        /// <summary>
        /// Convert object to a Dictionary of strings and objects
        /// </summary>
        /// <param name="dataset">Int of dataset in list of datasets</param>
        /// <returns>Dictionary<string, object></returns>
        Dictionary<string,object> GetDatasetJson(int dataset);

        /// <summary>
        /// Converts object into array of dictionaries
        /// </summary>
        /// <param name="jsonString">json string to be converted</param>
        /// <returns>array of type Dictionary of strings and objects</returns>
        Dictionary<string, object>[] ToArrayOfDictionaries(object jsonString);

        /// <summary>
        /// Converts object into an enumerable of type dictionaries
        /// </summary>
        /// <param name="jsonString">json string to be converted</param>
        /// <returns>IEnumerable of Dictionaries</returns>
        IEnumerable<Dictionary<string, object>> ToEnumberableOfDictionaries(object jsonString);

        /// <summary>
        /// Converts object to Dictionary of strings and objects
        /// </summary>
        /// <param name="jsonString">json string to be converted</param>
        /// <returns>Dictionary of strings and objects</returns>
        Dictionary<string,object> ToDictionary(object jsonString);

        /// <summary>
        /// Converts object into an array of objects
        /// </summary>
        /// <param name="jsonString">json string to be converted</param>
        /// <returns>array of objects</returns>
        object[] ToObjectArray(object jsonString);

        /// <summary>
        /// Converts object into an array of strings
        /// </summary>
        /// <param name="jsonString">json string to be converted</param>
        /// <returns>array of strings</returns>
        string[] ToStringArray(object jsonString);

        /// <summary>
        /// Converts object into a list of strings
        /// </summary>
        /// <param name="jsonString">json string to be converted</param>
        /// <returns>List of Strings</returns>
        List<string> ToStringList(object jsonString);

        /// <summary>
        /// Unlike GetDatasetJson, this takes no dataset index and returns an array of dictionaries.
        /// </summary>
        Dictionary<string,object>[] GetDatasetObjects();

        /// <summary>
        /// Converts object into an array of ints
        /// </summary>
        /// <param name="jsonString">json string to be converted</param>
        /// <returns>array of ints</returns>
        int[] ToIntArray(object jsonString);
        
        /// <summary>
        /// ParsedObjects has no setter, but it is a Dictionary, so callers can still add, change or
        /// remove entries.
        /// </summary>
        Dictionary<string, object> ParsedObjects { get; }
    }
}
