/*
 * Key for finding audio by name and optional language, usable in hash-based collections. Names
 * compare ignoring case. When this lookup has a language the other's must be equal, and when it
 * has none the other must have none too. The hash adds a case-insensitive name hash to the
 * language hash, so keys that are equal under these rules hash alike.
 */
using Lanvania.Common;
using System;

namespace Lanvania.Interface.Media
{
    public class AudioLookup : IEquatable<AudioLookup>
	{
		public string Name;
		public Language? Language;

		public AudioLookup(string name, Language? firstLanguage)
		{
			Name = name;
			Language = firstLanguage;
		}

		public bool Equals(AudioLookup other)
		{
			if ((object)other == null)
			{
				return false;
			}

			// For example, ("Hello", English) equals ("HELLO", English) but not ("hello", null).
			return Language.HasValue ? Name.Equals(other.Name, StringComparison.OrdinalIgnoreCase) && Language.Equals(other.Language) : 
                Name.Equals(other.Name, StringComparison.OrdinalIgnoreCase) && !other.Language.HasValue;
		}

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                // base.Equals with null yields false, since this instance itself is not null.
                return base.Equals(obj);
            }

            if (!(obj is AudioLookup))
            {
                return false;
            }

            return Equals(obj as AudioLookup);
        }

		public override int GetHashCode()
		{
			return StringComparer.OrdinalIgnoreCase.GetHashCode(Name) + (Language.HasValue ? Language.GetHashCode() : 0);
		}

        public static bool operator ==(AudioLookup audioLookup1, AudioLookup audioLookup2)
        {
            // The cast to object avoids calling this operator recursively when checking for null.
            if ((object)audioLookup1 == null)
            {
                return (object)audioLookup2 == null;
            }

            return audioLookup1.Equals(audioLookup2);
        }

        public static bool operator !=(AudioLookup audioLookup1, AudioLookup audioLookup2)
        {
            return !(audioLookup1 == audioLookup2);
        }
    }
}
