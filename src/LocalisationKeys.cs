/*
 * Holds constant string keys for on-screen text, grouped by feature: HUD labels, post-race tips,
 * missions, tutorials, power-ups and settings. Each is a const, so its value is copied into the
 * code that uses it at compile time, and callers in other assemblies keep the old value until
 * rebuilt.
 */
using UnityEngine;


public static class LocalisationKeys
{
    // HUD Labels
    public const string k_emptyKey = "LABEL_EMPTY";
    public const string k_costKey = "LABEL_COST";
    public const string k_freeKey = "LABEL_COST_FREE";
    public const string k_buyKey = "LABEL_BUY";
    public const string k_upgradeKey = "LABEL_UPGRADE";
    public const string k_levelKey = "LABEL_LEVEL";
    public const string k_currencyKey = "LABEL_CURRENCY";
    public const string k_missionPopupKey = "MISSION_POPUP";
	public const string k_leaderboardElementKey = "Label_LEADERBOARD_ELEMENT";

    // Post race tip keys
    public const string k_winTipKey = "LABEL_WIN_TIP3";
    public const string k_loseTipKey = "LABEL_WIN_TIP";
    
    // Mission keys
    public const string k_hitAllRacersMissionKey = "MISSION_HIT_RACERS";
    public const string k_stunRacersMissionKey = "MISSION_STUN_RACERS";
    public const string k_freezerOnRacersMissionKey = "MISSION_FREEZER_ON_RACERS";
    public const string k_bomberOnRacersMissionKey = "MISSION_BOMBER_ON_RACERS";
    public const string k_invincibilityOnRacersMissionKey = "MISSION_POWER_ON_RACERS";
    public const string k_destroyBadWithPowerUpMissionKey = "MISSION_DESTROY_WITH_POWERUP";
    public const string k_destroyBadSameTypeMissionKey = "MISSION_DESTROY_SAME";
    public const string k_hitBallerinasMissionKey = "MISSION_DESTROY_BALLARINAS";
    public const string k_destroyBadWithInvincibilityMissionKey = "MISSION_DESTROY_WITH_POWER";
    /// <summary>
    /// Key for the clover mission, MissionId.COLLECT_BALLERINA_WITH_CLOVER, whose string uses
    /// MAGNETIZER rather than CLOVER.
    /// </summary>
    public const string k_destroyBallerinaWithCloverMissionKey = "MISSION_DESTROY_BALLARINAS_WITH_MAGNETIZER";
    public const string k_destroyBadWithBomberMissionKey = "MISSION_DESTROY_WITH_BOMBER";

    /// <summary>
    /// These five keys follow MissionId from USE_BOOST_PADS to USE_POWERUP in order, and the eleven
    /// above follow HIT_ALL_RACERS to DESTROY_BAD_WITH_BOMBER.
    /// </summary>
    public const string k_useBoostPadsMissionKey = "MISSION_USE_BOOST_PADS";
    public const string k_useRampsMissionKey = "MISSION_USE_RAMPS";
    public const string k_avoidWallsMissionKey = "MISSION_NO_WALL_HIT";
    public const string k_avoidBadObjectsMissionKey = "MISSION_NO_OBJECTS_HIT";
    public const string k_usePowerUpMissionKey = "MISSION_USE_POWERUPS";

    // Tutorial keys
    public const string k_raceTutorialTiltSteering = "LABEL_RACETUTORIAL_TILTSTEERING";
    public const string k_raceTutorialDragSteering = "LABEL_RACETUTORIAL_DRAGSTEERING";
    public const string k_raceTutorialBigObject = "LABEL_RACETUTORIAL_BIGOBJECT";
    public const string k_raceTutorialAvoidObject = "LABEL_RACETUTORIAL_AVOIDOBJECT";
    public const string k_raceTutorialUsePowerUp = "LABEL_RACETUTORIAL_USEPOWERUP";
    /// <summary>
    /// Customisation has one key, while the race and power-up tutorials have several steps each;
    /// together they cover the three TutorialId values.
    /// </summary>
    public const string k_customisationTutorial = "LABEL_CUSTOMISATIONTUTORIAL";
    public const string k_powerUpTutorialSelection = "LABEL_POWERUPTUTORIAL_SELECTION";
    public const string k_powerUpTutorialUpgrade = "LABEL_POWERUPTUTORIAL_UPGRADE";

    // Power up keys
    public const string k_invincibilityName = "INVINCIBILITY_NAME";
    /// <summary>
    /// Names come first, then descriptions, each ordered invincibility, boost, clover, bomb,
    /// freeze, which differs from PowerUp's order, so pair them by name, not index.
    /// </summary>
    public const string k_boostName = "BOOST_NAME";
    public const string k_cloverName = "CLOVER_NAME";
    public const string k_bombName = "BOMB_NAME";
    public const string k_freezeName = "FREEZE_NAME";
    public const string k_invincibilityDesc = "INVINCIBILITY_DESCRIPTION";
    public const string k_boostDesc = "BOOST_DESCRIPTION";
    public const string k_cloverDesc = "CLOVER_DESCRIPTION";
    public const string k_bombDesc = "BOMB_DESCRIPTION";
    public const string k_freezeDesc = "FREEZE_DESCRIPTION";

    // Settings keys
    public const string k_labelTiltOn = "LABEL_TILT_ON";
    /// <summary>
    /// Pairs with k_labelTiltOn, one label for each tilt state.
    /// </summary>
    public const string k_labelTiltOff = "LABEL_TILT_OFF";
}
