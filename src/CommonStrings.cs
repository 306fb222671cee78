using UnityEngine;

/// <summary>
/// All the public constant strings we want available across the project should go here. These could all be
/// compile time constants, but to keep them in sync with Unity inspector typed strings realtively cheaply
/// we do them in this usaully naughty manner!
/// 
/// Please note that any constants that could conceivably be foreseen to change can not be stored here and
/// should be defined in a ScriptableObject. This will allow them to be changed externally and saved separately.
/// As the terminating bugs appear we can swap over more if we need to but for super important
/// static (constant) information that need never change we can use this file.
/// </summary>
public static class CommonStrings
{
    // Please make ABSOLUTELY sure this alone, dosn't drive new server versions of the assets
    // This is an arbitary value that the server version will be derived from
    public const string k_appVersion = "1.0";

    /// <summary>
    /// This key value marks where a real key is supplied, and nothing here should depend on what
    /// the value is.
    /// </summary>
    public const string k_JsonEncryptionKey = "JSON_ENCRYPTION_KEY_PLACEHOLDER";


    // Asset and project file system paths and extensions
    public const string k_assetsFolder = "Assets/";
    /// <summary>
    /// The folder constants end in "/" so they can be joined by plain concatenation; a new one
    /// without the slash would run into the next part.
    /// </summary>
    public const string k_resourcesFolder = "Resources/";
    public const string k_assetsBundleFolder = "AssetBundles/";
    public const string k_resourcesAssetsBundleFolder = "AllResources/";         /// Used for Android APK
    public const string k_prefabsFolder = "Prefabs/";            
    /// <summary>
    /// The comment says this path must stay consistent with Unity's AudioManager, so changing it
    /// here alone would break that match.
    /// </summary>
    public const string k_audioBanksDirPath = "Audio/Banks/";       /// This must stay consistent with Unity's AudioManager
    public const string k_JSONMetadataPath = "Metadata/";              
    public const string k_localisedTextPath = "Text/";              
    public const string k_localisedFontsPath = "Fonts/";
    public const string k_trackObjectsPath = "Prefabs/TrackObjects/";
    public const string k_uiPrefabDirPath = "Prefabs/UI/";              
    public const string k_uiAtlasDirPath = "UIAtlas/";                /// Sprite atlases for UI
    public const string k_audioBankSuffix = "AudioBank";
    public const string k_sceneFileExtension = ".unity";
    public const string k_metaFileExtension = ".meta";
    public const string k_jsonFileExtension = ".json";
    public const string k_zipFileExtension = ".zip";
    public const string k_audioFileExtension = ".wav";
    /// <summary>
    /// The comment says Android bundles use ".unity3d" too, so no per-platform extension is needed.
    /// </summary>
    public const string k_assetBundleFileExtension = ".unity3d";  /// Even the Android should use ".unity3d"
    public const string k_prefabFileExtension = ".prefab";
    public const string k_genericAssetFileExtension = ".asset";
    public const string k_materialFileExtension = ".mat";
    public const string k_trueTypeFontFileExtension = ".ttf";
    public const string k_pngFileExtension = ".png";
    public const string k_texturePackerSheetFileExtension = ".tpsheet";
    public const string k_webpageHTMExtension = ".htm";     /// Used for legal pages
    public const string k_webpageHTMLExtension = ".html";
    

    // Unity prefab layer names
    public const string k_wallLayerName = "Wall";
    public const string k_groundLayerName = "Ground";
    public const string k_triggerLayerName = "Trigger";
    public const string k_collisionLayerName = "Collider";

    
    // Track object attachment point names
    public const string k_attachmentPointPrefix = "AP_";
    public const string k_powerupUpPrefix = "POWERUP_";
    public const string k_markerChildPrefix = "MARKER_";    // SpecialEvent class looks for these and assumes they are to do with the object


    // Omniture
    public const string k_omnitureSuiteName = "OMNITURE_SUITE_PLACEHOLDER";


    // Race Ball names
    public const string k_racerBallName = "RacerBall";


    // PlayerPref keys
    public const string k_playerPrefsControls = "ControlsType";
    public const string k_playerPrefsMusic = "MusicAudio";
    public const string k_playerPrefsSoundFX = "SoundFXAudio";


    // Other useful constants
    public const string k_localFileProtocol = "file://";

    public const string k_eulaFileName = "eula";
    public const string k_privacyPolicyFileName = "pp";


    // Localisation
    public const string k_atlasName = "penfoldUI";
}
