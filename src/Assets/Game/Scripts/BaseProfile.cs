/*
 * Stores the player's saved progress in Unity's PlayerPrefs key-value store and exposes it through
 * one shared object that is created on first use. Each property reads or writes a PlayerPrefs key
 * spelled exactly like the property, so no copy of the data is held in memory and every read goes
 * to the store. Three integer counters and twenty-seven text entries write a default value into
 * storage the first time they are read and the key is missing. The eighty-one boolean flags (get,
 * open and unlocked for each cat number from 1 to 27) are stored as 0 or 1 and read as false until
 * something sets them. Every setter, and every getter that writes a default, ends by calling save,
 * which flushes PlayerPrefs to disk, so callers need no separate save step.
 */
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// The only field is the static instance reference. Every object of this class, including any made
/// through the public constructor, therefore reads and writes the same stored keys and sees the
/// same values.
/// </summary>
public class BaseProfile
{
    /// <summary>
    /// Backing store for the instance property. It stays null until the first read of instance, and
    /// nothing in this class sets it back to null afterwards.
    /// </summary>
    static BaseProfile _instance;
    
    /// <summary>
    /// This constructor is public and empty, so other code can create extra objects besides the
    /// shared one. They behave the same as the shared object because all the state they expose
    /// lives in PlayerPrefs rather than in the object.
    /// </summary>
    public BaseProfile()
    {
    }
    
    /// <summary>
    /// The first read creates the object and stores it in _instance. Each later read returns that
    /// same reference, so callers can use BaseProfile.instance anywhere without keeping their own
    /// copy.
    /// </summary>
    public static BaseProfile instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new BaseProfile();
            }
            return _instance;
        }
    }
    
	
	/// <summary>
	/// Integer setting whose getter writes 1 into storage when the key is missing. A fresh install
	/// therefore reads 1, and the value changes only when a caller assigns it. Any int is accepted
	/// and stored as given.
	/// </summary>
	public int tutorlaunch
	{
		get {
			// HasKey, not a test for zero, decides whether to write the default. A stored 0 is
			// kept and returned as 0, while only a missing key becomes 1. This means the first
			// read of the property can also cause a disk write.
			if (!PlayerPrefs.HasKey("tutorlaunch"))
			{
				PlayerPrefs.SetInt("tutorlaunch", 1);
				// Flushing right after writing the default keeps that default on disk even if the
				// app stops before any setter runs.
				save();
			}
			// The key is certain to exist at this point, so GetInt returns the stored value rather
			// than its own fallback of 0.
			return PlayerPrefs.GetInt("tutorlaunch");
		}
		set{ 
			PlayerPrefs.SetInt("tutorlaunch", value);
			// Every assignment flushes straight away. Assigning this property repeatedly in a loop
			// causes one save per pass.
			save();
		}
	}

	
	/// <summary>
	/// Uses the same write-default-on-first-read pattern as tutorlaunch, with a default of 1. The
	/// key string must stay exactly "sendedIdx": a store written under a differently spelled key
	/// would read back as a fresh 1 on existing installs.
	/// </summary>
	public int sendedIdx
	{
		get {
			if (!PlayerPrefs.HasKey("sendedIdx"))
			{
				PlayerPrefs.SetInt("sendedIdx", 1);
				save();
			}
			// Nothing here checks the range of the returned number. Any limits on it, and any step
			// up or down, are left to the code that reads and assigns it.
			return PlayerPrefs.GetInt("sendedIdx");
		}
		set{ 
			PlayerPrefs.SetInt("sendedIdx", value);
			save();
		}
	}

	
	/// <summary>
	/// The default of 23 is written on first read. The setter stores whatever it receives, negative
	/// numbers included, so a floor such as stopping at zero has to be enforced by the caller
	/// before it assigns.
	/// </summary>
	public int phraseLeft
	{
		get {
			// The default is applied only while the key is missing. After the first read on a
			// device, changing the 23 in this code no longer affects that device's stored value.
			if (!PlayerPrefs.HasKey("phraseLeft"))
			{
				PlayerPrefs.SetInt("phraseLeft", 23);
				save();
			}
			return PlayerPrefs.GetInt("phraseLeft");
		}
		set{ 
			PlayerPrefs.SetInt("phraseLeft", value);
			save();
		}
	}

	
	/// <summary>
	/// First of twenty-seven text properties, cat1description to cat27description, each writing its
	/// own Russian phrase on first read. Because the phrase is stored, a later edit to a default
	/// literal reaches only installs that have never read that property. Existing players keep the
	/// old text until a setter replaces it.
	/// </summary>
	public string cat1description
	{
		get {
			if (!PlayerPrefs.HasKey("cat1description"))
			{
				// The literal is stored as written, and later reads return it word for word. This
				// class does no translation or formatting of the text.
				PlayerPrefs.SetString("cat1description", "Ты веселый котик!");
				save();
			}
			return PlayerPrefs.GetString("cat1description");
		}
		// Assigning replaces the default phrase for good on this device, because the getter never
		// writes the default again once the key exists.
		set{ 
			PlayerPrefs.SetString("cat1description", value);
			save();
		}
	}

	
	/// <summary>
	/// Follows the cat1description pattern with its own key and phrase. The getter's key literal
	/// and the setter's key literal must match, or reads and writes would go to two different keys.
	/// </summary>
	public string cat2description
	{
		get {
			if (!PlayerPrefs.HasKey("cat2description"))
			{
				PlayerPrefs.SetString("cat2description", "Ты энергичный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat2description");
		}
		set{ 
			PlayerPrefs.SetString("cat2description", value);
			save();
		}
	}

	
	public string cat3description
	{
		get {
			if (!PlayerPrefs.HasKey("cat3description"))
			{
				PlayerPrefs.SetString("cat3description", "Ты сумасшедший котик!");
				save();
			}
			return PlayerPrefs.GetString("cat3description");
		}
		set{ 
			PlayerPrefs.SetString("cat3description", value);
			save();
		}
	}

	
	public string cat4description
	{
		get {
			if (!PlayerPrefs.HasKey("cat4description"))
			{
				PlayerPrefs.SetString("cat4description", "Ты хмурый котик!");
				save();
			}
			return PlayerPrefs.GetString("cat4description");
		}
		set{ 
			PlayerPrefs.SetString("cat4description", value);
			save();
		}
	}

	
	public string cat5description
	{
		get {
			if (!PlayerPrefs.HasKey("cat5description"))
			{
				PlayerPrefs.SetString("cat5description", "Ты котик-король!");
				save();
			}
			return PlayerPrefs.GetString("cat5description");
		}
		set{ 
			PlayerPrefs.SetString("cat5description", value);
			save();
		}
	}

	
	public string cat6description
	{
		get {
			if (!PlayerPrefs.HasKey("cat6description"))
			{
				PlayerPrefs.SetString("cat6description", "Ты пляжный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat6description");
		}
		set{ 
			PlayerPrefs.SetString("cat6description", value);
			save();
		}
	}

	
	public string cat7description
	{
		get {
			if (!PlayerPrefs.HasKey("cat7description"))
			{
				PlayerPrefs.SetString("cat7description", "Ты толстый котик!");
				save();
			}
			return PlayerPrefs.GetString("cat7description");
		}
		set{ 
			PlayerPrefs.SetString("cat7description", value);
			save();
		}
	}

	
	public string cat8description
	{
		get {
			if (!PlayerPrefs.HasKey("cat8description"))
			{
				PlayerPrefs.SetString("cat8description", "Ты маленький котик!");
				save();
			}
			return PlayerPrefs.GetString("cat8description");
		}
		set{ 
			PlayerPrefs.SetString("cat8description", value);
			save();
		}
	}

	
	public string cat9description
	{
		get {
			if (!PlayerPrefs.HasKey("cat9description"))
			{
				PlayerPrefs.SetString("cat9description", "Ты деловой котик!");
				save();
			}
			return PlayerPrefs.GetString("cat9description");
		}
		set{ 
			PlayerPrefs.SetString("cat9description", value);
			save();
		}
	}

	
	/// <summary>
	/// Keys use the plain number with no padding, so cat10 maps to "cat10description". Any other
	/// code that reads PlayerPrefs directly has to use exactly that spelling to see the same text.
	/// </summary>
	public string cat10description
	{
		get {
			if (!PlayerPrefs.HasKey("cat10description"))
			{
				PlayerPrefs.SetString("cat10description", "Ты дружелюбный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat10description");
		}
		set{ 
			PlayerPrefs.SetString("cat10description", value);
			save();
		}
	}

	
	public string cat11description
	{
		get {
			if (!PlayerPrefs.HasKey("cat11description"))
			{
				PlayerPrefs.SetString("cat11description", "Ты голодный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat11description");
		}
		set{ 
			PlayerPrefs.SetString("cat11description", value);
			save();
		}
	}

	
	public string cat12description
	{
		get {
			if (!PlayerPrefs.HasKey("cat12description"))
			{
				PlayerPrefs.SetString("cat12description", "Ты умный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat12description");
		}
		set{ 
			PlayerPrefs.SetString("cat12description", value);
			save();
		}
	}

	
	public string cat13description
	{
		get {
			if (!PlayerPrefs.HasKey("cat13description"))
			{
				PlayerPrefs.SetString("cat13description", "Ты глупый котик!");
				save();
			}
			return PlayerPrefs.GetString("cat13description");
		}
		set{ 
			PlayerPrefs.SetString("cat13description", value);
			save();
		}
	}

	
	/// <summary>
	/// Descriptions are independent of the cat flags below. Reading cat14description while
	/// cat14get, cat14open and cat14unlocked are all false still writes and returns the default
	/// phrase.
	/// </summary>
	public string cat14description
	{
		get {
			if (!PlayerPrefs.HasKey("cat14description"))
			{
				PlayerPrefs.SetString("cat14description", "Ты дрессированный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat14description");
		}
		set{ 
			PlayerPrefs.SetString("cat14description", value);
			save();
		}
	}

	
	public string cat15description
	{
		get {
			if (!PlayerPrefs.HasKey("cat15description"))
			{
				PlayerPrefs.SetString("cat15description", "Ты испуганный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat15description");
		}
		set{ 
			PlayerPrefs.SetString("cat15description", value);
			save();
		}
	}

	
	public string cat16description
	{
		get {
			if (!PlayerPrefs.HasKey("cat16description"))
			{
				PlayerPrefs.SetString("cat16description", "Ты сонный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat16description");
		}
		set{ 
			PlayerPrefs.SetString("cat16description", value);
			save();
		}
	}

	
	public string cat17description
	{
		get {
			if (!PlayerPrefs.HasKey("cat17description"))
			{
				PlayerPrefs.SetString("cat17description", "Ты смеющийся котик!");
				save();
			}
			return PlayerPrefs.GetString("cat17description");
		}
		set{ 
			PlayerPrefs.SetString("cat17description", value);
			save();
		}
	}

	
	public string cat18description
	{
		get {
			if (!PlayerPrefs.HasKey("cat18description"))
			{
				PlayerPrefs.SetString("cat18description", "Ты релаксирующий котик!");
				save();
			}
			return PlayerPrefs.GetString("cat18description");
		}
		set{ 
			PlayerPrefs.SetString("cat18description", value);
			save();
		}
	}

	
	public string cat19description
	{
		get {
			if (!PlayerPrefs.HasKey("cat19description"))
			{
				PlayerPrefs.SetString("cat19description", "Ты мокрый котик!");
				save();
			}
			return PlayerPrefs.GetString("cat19description");
		}
		set{ 
			PlayerPrefs.SetString("cat19description", value);
			save();
		}
	}

	
	/// <summary>
	/// Like every description getter, this one calls save only when it writes the missing default.
	/// Later reads go straight to GetString without flushing.
	/// </summary>
	public string cat20description
	{
		get {
			if (!PlayerPrefs.HasKey("cat20description"))
			{
				PlayerPrefs.SetString("cat20description", "Ты взъерошенный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat20description");
		}
		set{ 
			PlayerPrefs.SetString("cat20description", value);
			save();
		}
	}

	
	public string cat21description
	{
		get {
			if (!PlayerPrefs.HasKey("cat21description"))
			{
				PlayerPrefs.SetString("cat21description", "Ты спортивный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat21description");
		}
		set{ 
			PlayerPrefs.SetString("cat21description", value);
			save();
		}
	}

	
	public string cat22description
	{
		get {
			if (!PlayerPrefs.HasKey("cat22description"))
			{
				PlayerPrefs.SetString("cat22description", "Ты поющий котик!");
				save();
			}
			return PlayerPrefs.GetString("cat22description");
		}
		set{ 
			PlayerPrefs.SetString("cat22description", value);
			save();
		}
	}

	
	public string cat23description
	{
		get {
			if (!PlayerPrefs.HasKey("cat23description"))
			{
				PlayerPrefs.SetString("cat23description", "Ты танцующий котик!");
				save();
			}
			return PlayerPrefs.GetString("cat23description");
		}
		set{ 
			PlayerPrefs.SetString("cat23description", value);
			save();
		}
	}

	
	public string cat24description
	{
		get {
			if (!PlayerPrefs.HasKey("cat24description"))
			{
				PlayerPrefs.SetString("cat24description", "Ты боевой котик!");
				save();
			}
			return PlayerPrefs.GetString("cat24description");
		}
		set{ 
			PlayerPrefs.SetString("cat24description", value);
			save();
		}
	}

	
	public string cat25description
	{
		get {
			if (!PlayerPrefs.HasKey("cat25description"))
			{
				PlayerPrefs.SetString("cat25description", "Ты модный котик!");
				save();
			}
			return PlayerPrefs.GetString("cat25description");
		}
		set{ 
			PlayerPrefs.SetString("cat25description", value);
			save();
		}
	}

	
	public string cat26description
	{
		get {
			if (!PlayerPrefs.HasKey("cat26description"))
			{
				PlayerPrefs.SetString("cat26description", "Ты котик в коробке!");
				save();
			}
			return PlayerPrefs.GetString("cat26description");
		}
		set{ 
			PlayerPrefs.SetString("cat26description", value);
			save();
		}
	}

	
	/// <summary>
	/// Last of the descriptions. The numbering from 1 to 27 matches the range of the flag groups
	/// that follow. Nothing here is indexed by number, so a twenty-eighth entry would need its own
	/// description property and its own three flag properties.
	/// </summary>
	public string cat27description
	{
		get {
			if (!PlayerPrefs.HasKey("cat27description"))
			{
				PlayerPrefs.SetString("cat27description", "Ты прямоходящий котик!");
				save();
			}
			return PlayerPrefs.GetString("cat27description");
		}
		set{ 
			PlayerPrefs.SetString("cat27description", value);
			save();
		}
	}

	
	/// <summary>
	/// First of the boolean flags, grouped in threes for each cat number: get, open and unlocked.
	/// Unlike the counters and texts, these getters never write. A missing key falls back to 0
	/// through GetInt's default argument, so an untouched flag reads false without changing
	/// storage.
	/// </summary>
	public bool cat1get
	{
		get {
			// Only a stored 1 counts as true. A 0, a missing key, or any other integer written by
			// other code, for example 2 or -1, all read as false.
			var a = PlayerPrefs.GetInt ("cat1get", 0) == 1;
			return a;
		}
		set{ 
			// True is written as 1 and false as 0, so a value set through this property always
			// reads back unchanged through the getter.
			PlayerPrefs.SetInt ("cat1get", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Stored under its own key, separate from cat1get and cat1unlocked. Nothing in this class
	/// keeps the three flags in step with one another, so any rule linking them, such as one flag
	/// implying another, has to live in the code that calls these setters.
	/// </summary>
	public bool cat1open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat1open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat1open", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Setting false writes 0 rather than deleting the key, so HasKey reports the key as present
	/// afterwards. The getter treats a stored 0 and a missing key the same way.
	/// </summary>
	public bool cat1unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat1unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat1unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// The cat2 flags repeat the cat1 pattern exactly and differ only in their key strings. In each
	/// property the getter key and the setter key must be identical; if they differed, writes would
	/// never be seen by reads.
	/// </summary>
	public bool cat2get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat2get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat2get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat2open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat2open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat2open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat2unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat2unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat2unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat3get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat3get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat3get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat3open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat3open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat3open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat3unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat3unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat3unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat4get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat4get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat4get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat4open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat4open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat4open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat4unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat4unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat4unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat5get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat5get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat5get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat5open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat5open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat5open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat5unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat5unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat5unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat6get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat6get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat6get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat6open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat6open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat6open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat6unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat6unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat6unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat7get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat7get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat7get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat7open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat7open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat7open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat7unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat7unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat7unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Mid-range cats such as cat8 behave exactly like cat1. A flag read costs one PlayerPrefs
	/// lookup, and the result is not cached, so reading the same flag often in one frame repeats
	/// that lookup.
	/// </summary>
	public bool cat8get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat8get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat8get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat8open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat8open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat8open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat8unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat8unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat8unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat9get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat9get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat9get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat9open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat9open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat9open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat9unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat9unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat9unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat10get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat10get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat10get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat10open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat10open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat10open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat10unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat10unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat10unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat11get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat11get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat11get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat11open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat11open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat11open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat11unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat11unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat11unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat12get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat12get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat12get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat12open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat12open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat12open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat12unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat12unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat12unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat13get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat13get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat13get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat13open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat13open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat13open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat13unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat13unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat13unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat14get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat14get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat14get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat14open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat14open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat14open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat14unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat14unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat14unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat15get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat15get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat15get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat15open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat15open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat15open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat15unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat15unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat15unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat16get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat16get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat16get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat16open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat16open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat16open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat16unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat16unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat16unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Each flag setter flushes on its own. Assigning get, open and unlocked for one cat one after
	/// another therefore causes three separate saves, and the values reach disk in the order they
	/// were assigned.
	/// </summary>
	public bool cat17get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat17get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat17get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat17open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat17open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat17open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat17unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat17unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat17unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat18get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat18get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat18get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat18open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat18open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat18open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat18unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat18unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat18unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat19get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat19get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat19get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat19open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat19open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat19open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat19unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat19unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat19unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat20get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat20get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat20get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat20open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat20open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat20open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat20unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat20unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat20unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Two-digit keys such as "cat21get" are separate entries from "cat2get" and "cat1get".
	/// PlayerPrefs matches whole keys, so similar-looking prefixes never share a value.
	/// </summary>
	public bool cat21get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat21get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat21get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat21open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat21open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat21open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat21unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat21unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat21unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat22get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat22get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat22get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat22open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat22open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat22open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat22unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat22unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat22unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat23get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat23get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat23get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat23open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat23open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat23open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat23unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat23unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat23unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat24get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat24get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat24get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat24open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat24open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat24open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat24unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat24unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat24unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat25get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat25get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat25get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat25open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat25open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat25open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat25unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat25unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat25unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat26get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat26get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat26get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat26open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat26open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat26open", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat26unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat26unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat26unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Start of the last flag group. The cat27 keys close the range that began with cat1get, and
	/// each of the 81 flag properties has the same shape: read as a comparison with 1, write as 0
	/// or 1, then save.
	/// </summary>
	public bool cat27get
	{
		get {
			var a = PlayerPrefs.GetInt ("cat27get", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat27get", (value ? 1 : 0));
			save ();
		}
	}

	
	public bool cat27open
	{
		get {
			var a = PlayerPrefs.GetInt ("cat27open", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat27open", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Last stored property. Like every other flag, it reads false on a fresh install and is
	/// written to storage only when a caller assigns it.
	/// </summary>
	public bool cat27unlocked
	{
		get {
			var a = PlayerPrefs.GetInt ("cat27unlocked", 0) == 1;
			return a;
		}
		set{ 
			PlayerPrefs.SetInt ("cat27unlocked", (value ? 1 : 0));
			save ();
		}
	}

	
	/// <summary>
	/// Writes all pending PlayerPrefs changes to persistent storage, not only the key that was just
	/// set. Every setter in this class and every getter that writes a default calls it, and because
	/// it is public, other code can also force a flush.
	/// </summary>
	public void save()
	{
		// PlayerPrefs, including Save, is a Unity API meant to run on the main thread. The
		// properties in this class are therefore meant to be used from that thread too.
		PlayerPrefs.Save();
	}
}
