using UnityEngine;

/// <summary>
/// This enumerates the different types of game messages that can occur between entities. A full
/// payload constructor and processor for these exists in the Message class.
/// </summary>
public enum MessageId
{
    /// <summary>
    /// MSG_NONE is -1, so MSG_RACE_START is 0 and MSG_COUNT equals the number of real messages.
    /// </summary>
    MSG_NONE = -1,                              // Used when we want to return some random non-message
    /// <summary>
    /// Members after MSG_NONE take their numbers from their position, so putting a new message
    /// anywhere but just before MSG_COUNT renumbers every message after it.
    /// </summary>
    MSG_RACE_START,                             // When the Race begins
    MSG_RACE_COUNTDOWN_ENDED,                   // Once the countdown has reached zero
    MSG_RACE_USER_ON_FINISH_LINE,               // Trigger when the user's ball reaches the finish line (ready for the race end) 
    MSG_RACE_END,                               // When the Race has ended
    MSG_RACE_ABORT,                             // If a race needs to be quit out of
    MSG_APP_START,                              // When we load the bootstrap
    MSG_LEVEL_MAINMENU_START,                   // When we enter the main menu
    MSG_LEVEL_PRERACE_START,                    // When we asynchronously load a new race
    MSG_LEVEL_CONTROLSSELECTION,                // When the player presses to select a control type
    MSG_INPUT_CREATE_GAME,                      // When the player presses create to start a game
    MSG_INPUT_START_GAME,                       // When the player presses start on the create game panel. Starts race.
    MSG_INPUT_CUSTOMISE,                        // When the player presses customise
    MSG_INPUT_OPTIONS,                          // When the player presses options  
    MSG_INPUT_LEGAL,                            // When the player selects to view the legal documents
    MSG_INPUT_PAUSE,                            // When the player presses pause in the HUD         
    MSG_INPUT_RESUME,                           // When the player presses resume on the pause screen
    MSG_INPUT_EXIT,                             // When the player presses exit on post race screen
    MSG_INPUT_NEXT_RACE,                        // When the player presses next race on the race win screen
    MSG_INPUT_TOGGLE_CONTROL,                   // When the player changes the in-race control type
    MSG_INPUT_BACK,                             // When the player presses back
    MSG_INPUT_ACTIVATE_POWERUP,                 // When the player presses the powerup icon
    MSG_INPUT_CANCEL_POWERUP_SELECTION,         // When the player selects the cancel button in the post race tutorial
    /// <summary>
    /// These three sound messages have no comment. Going by their names, EDIT_SOUND opens the sound
    /// settings and the other two switch effects and music.
    /// </summary>
    MSG_INPUT_EDIT_SOUND,
    MSG_INPUT_TOGGLE_SOUND_FX,
    MSG_INPUT_TOGGLE_MUSIC,
    MSG_INPUT_SHOW_CREDITS,                     // When the player presses the credits button
    MSG_INPUT_POPUP_PRIVACY,                    // When the player selects the special pop up view on the EULA page
    MSG_INPUT_GAMESHAKERS,                      // When the player selects the GameShakers page link
    MSG_INPUT_CLOSESETTINGS,                    // When player selects 'close' under Settings panel
    MSG_INPUT_RETRY,
    MSG_INPUT_SHOW_EULA,
    MSG_INPUT_SHOW_PRIVACY,
    MSG_INPUT_CLOSE_WEBVIEW,
    /// <summary>
    /// Names such as HOT_TO_PLAY and MORE_NICK are used exactly as spelled, because other code
    /// refers to them by name.
    /// </summary>
    MSG_INPUT_HOT_TO_PLAY,
    MSG_INPUT_MORE_NICK,  
    MSG_INPUT_QUIT_GAME_POPUP,
    MSG_INPUT_QUIT_GAME,
    MSG_UPDATE_COSTUME,                         // When a costume part is changed
    MSG_TRACK_OBJECT_COLLECTED,                 // When an object is collected by the user (TrackObjectMessage)
    /// <summary>
    /// There are separate stun messages for freezer, bomber and invincibility, so a listener for
    /// MSG_RACER_STUNNED does not get those three.
    /// </summary>
    MSG_RACER_HIT,                              // When the player ball knocks another ball aside where both balls are in a normal state          
    MSG_RACER_STUNNED,                          // When the player hits the RacerModel wait behaviours
    MSG_RACER_STUNNED_FREEZER,
    MSG_RACER_STUNNED_BOMBER,
    MSG_RACER_STUNNED_INVINCIBILITY,
    /// <summary>
    /// The wall, boost pad and ramp messages are listed as used for achievements.
    /// </summary>
    MSG_RACER_WALL_HIT,                         // : Used for achievements
    MSG_BOOSTPAD_USED,                          // : Used for achievements
    MSG_RAMP_USED,                              // : Used for achievements
    MSG_DAMAGING_OBJECT_HIT,                    // When an object tells us it is damaging (RacerHitMessage)
    MSG_POWERUP_ACTIVATED,                      // When a powerup over one cost is activated
    MSG_MISSION_COMPLETED,                      // When a player completes a mission
    MSG_APP_RESUME,                             // When the pause menu is open in game and application resumes
    MSG_POST_RACE_ACTION,                       // When a player presses next or retry on the post race screen
    MSG_POST_RACE_SCREEN,                       // When I want to show the post race screen
    MSG_ITEM_PURCHASED,                         // When the player makes a purchase 
    MSG_POWERUP_UPGRADE,                        // When a user presses to view a power up upgrade screen  
    MSG_OPEN_SHOP,                              // When a user presses to get to the powerup customise sceen
    MSG_LEAVE_SHOP,                             // When a user leaves the powerup customise screen 
    MSG_MORE_NICK,
    MSG_FINISH_TUTORIAL,                        // Message for tutorial show
    MSG_FINISH_ALL_TUTORIAL,                    // Message for tutorial forced completion
    MSG_SETTING_CHANGED,                        // Used to view setting changes (UI Specific) to decide resave PlayerPrefs
    MSG_POST_RACE_CEREMONY_COMPLETE,            // When the post race player only animation has completed
    MSG_RACE_END_CEREMONY_COMPLETE,             // When the full race ending ceremony has been completed
    MSG_COUNT 
};
