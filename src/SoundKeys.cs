using UnityEngine;

public static class SoundKeys
{
	/// <summary>
	/// Each value is the lookup name of a clip, and the trailing comment gives its source file, so
	/// renaming a clip means changing both together.
	/// </summary>
	public const string k_uiButtonSelectNegative		= "UI_ButtonSelect_Negative";			//UI ButtonSelect - Negative.wav
	public const string k_uiButtonSelectPositive		= "UI_ButtonSelect_Positive";			//UI ButtonSelect - Positive.wav
	public const string k_uiButtonSelectPurchase		= "UI_ButtonSelect_Purchase";			//UI ButtonSelect - Purchase.wav
	public const string k_uiButtonSelectRaceStart		= "UI_ButtonSelect_RaceStart";			//UI ButtonSelect - RaceStart.wav
	public const string k_uiButtonPowerUpActivate		= "UI_PowerUpActivate";				    //UI PowerUp Activate.wav
	public const string k_uiButtonPowerUpEquip			= "UI_PowerUpEquip";					//UI PowerUp - Equip.wav
	public const string k_uiButtonCantPurchase	        = "UI_CantPurchase";			        //UI Cant Purchase.wav
	public const string k_uiEndRaceCrowd				= "UI_EndRace_Crowd";					//UI EndRace - Crowd.wav
	public const string k_powerUpMeterFilled			= "UI_PowerUpMeterFilled";				//UI PowerUpMeterFilled.wav
	
	public const string k_musicMainMenu					= "MUSIC_MainMenu";						//Music MainMenu.wav
	public const string k_musicMainMenuStinger			= "MUSIC_MainMenu_Stinger";				//Music MainMenu - Stinger.wav
	public const string k_musicRace						= "MUSIC_Race";							//Music Race.wav
	public const string k_musicPostRace					= "MUSIC_Menu_PostRace";				//Music Menu PostRace.wav
	public const string k_musicPostRaceStinger			= "MUSIC_Menu_PostRace_Stinger";		//Music Menu PostRace - Stinger.wav
	
	public const string k_sfxPlayerSideCollision		= "SFX_Player_SideCollision";			//SFX Player SideCollision.wav
	public const string k_sfxPlayerAICollision		    = "SFX_Player_AICollision";				//SFX Player AICollision.wav
	public const string k_sfxPlayerObjectCollision		= "SFX_Player_ObjectCollision";			//SFX Player ObjectCollision.wav
	public const string k_sfxPlayerSpikesCollision		= "SFX_Player_SpikeCollision";			//SFX Player SpikeCollision.wav
	
	public const string k_sfxAmbience					= "SFX_Ambience";						//SFX Ambience.wav
	public const string k_sfxRacerFootsteps     		= "SFX_RacerFootsteps";     			//SFX RacerFootsteps.wav
	
	public const string k_sfxCoinsCollection			= "SFX_Coins_Collection";				//SFX Coins Collection.wav
	public const string k_sfxPowerUpBoosterActivation	= "SFX_PowerUp_Booster_Activation";		//SFX PowerUp Booster Activation.wav
	public const string k_sfxPowerUpBomberActivation	= "SFX_PowerUp_Bomber_Activation";		//SFX PowerUp Bomber Activation.wav
	public const string k_sfxPowerUpPowerField			= "SFX_PowerUp_Power_Field";			//SFX PowerUp Power Field.wav
	public const string k_sfxPowerUpCloverField			= "SFX_PowerUp_Clover_Field";			//SFX PowerUp Clover Field.wav
	public const string k_sfxPowerUpFreezerMissile		= "SFX_PowerUp_Freezer_Missile";		//SFX PowerUp Freezer Missile.wav
	
	public const string k_sfxInflatableCollect          = "SFX_Inflatable_Collect";				//SFX Inflatable Collect.wav
	/// <summary>
	/// The key and the file name both read "Toothpast", without the final e, so a corrected
	/// spelling here would no longer match the file.
	/// </summary>
	public const string k_sfxToothpasteCollect          = "SFX_Toothpast_Collect";				//SFX Toothpast Collect.wav
	public const string k_sfxRatPrisonerCollect         = "SFX_RatPrisoner_Collect";			//SFX RatPrisoner Collect.wav
	public const string k_sfxPenguinCollect             = "SFX_Penguin_Collect";				//SFX Penguin Collect.wav
	public const string k_sfxBallerinaCollect           = "SFX_Ballerina_Collect";				//SFX Ballerina Collect.wav
	public const string k_sfxButtCollect                = "SFX_Butt_Collect";					//SFX Butt Collect.wav
	public const string k_sfxWeinerDogCollect           = "SFX_WeinerDog_Collect";				//SFX WeinerDog Collect.wav
	public const string k_sfxTRexCollect                = "SFX_TRex_Collect";					//SFX TRex Collect.wav
	public const string k_sfxPigeonCollect              = "SFX_Pigeon_Collect";					//SFX Pigeon Collect.wav
	public const string k_sfxPorcupineCollect           = "SFX_Porcupine_Collect";				//SFX Porcupine Collect.wav
	public const string k_sfxDaisiesCollect             = "SFX_Daisies_Collect";				//SFX Daisies Collect.wav
	
	public const string k_sfxWhaleCollision				= "SFX_Whale_Collision";				//SFX Whale Collision.wav
	public const string k_sfxStatueOfLibertyCollision	= "SFX_StatueOfLiberty_Collision";		//SFX StatueOfLiberty Collision.wav
	public const string k_sfxLavaPitCollision			= "SFX_LavaPit_Collision";				//SFX LavaPit Collision.wav
	
	public const string k_sfxBoostPadUse				= "SFX_BoostPad_Use";					//SFX BoostPad Use.wav
	public const string k_sfxRampUse					= "SFX_Ramp_Use";						//SFX Ramp Use.wav
	
	public const string k_voTutorialChooseControls		= "Voiceover_Tutorial_ChooseControls";	//Voiceover Tutorial ChooseControls.wav
	public const string k_voTutorialTiltToSteer			= "Voiceover_Tutorial_TiltToSteer";		//Voiceover Tutorial TiltToSteer.wav
	public const string k_voTutorialAvoidSpikes			= "Voiceover_Tutorial_AvoidSpikes";		//Voiceover Tutorial AvoidSpikes.wav
	public const string k_voTutorialPowerUpBallerina	= "Voiceover_Tutorial_PowerUpBallerina";//Voiceover Tutorial PowerUpBallerina.wav
	public const string k_voTutorialUsePowerUp			= "Voiceover_Tutorial_UsePowerUp";		//Voiceover Tutorial UsePowerUp.wav
	public const string k_voTutorialCustomisation		= "Voiceover_Tutorial_Customisation";	//Voiceover Tutorial Customisation.wav
	public const string k_voTutorialSelectPowerUp		= "Voiceover_Tutorial_SelectPowerUp";	//Voiceover Tutorial SelectPowerUp.wav
	
	public const string k_voCeremonyRaceStart			= "Voiceover_Ceremony_RaceStart";		//Voiceover Ceremony RaceStart.wav
	/// <summary>
	/// The countdown keys are in One, Two, Three, Go order, but code that plays them picks each one
	/// by name, not by this order.
	/// </summary>
	public const string k_voiceoverCountDownOne			= "Voiceover_CountDown_One";			//Voiceover CountDown One.wav
	public const string k_voiceoverCountDownTwo			= "Voiceover_CountDown_Two";			//Voiceover CountDown Two.wav
	public const string k_voiceoverCountDownThree		= "Voiceover_CountDown_Three";			//Voiceover CountDown Three.wav
	public const string k_voiceoverCountDownGo			= "Voiceover_CountDown_Go";				//Voiceover CountDown Go.wav
	public const string k_voCeremonyRace1st				= "Voiceover_Ceremony_1st";				//Voiceover Ceremony 1st.wav
	public const string k_voCeremonyRace2nd				= "Voiceover_Ceremony_2nd";				//Voiceover Ceremony 2nd.wav
	public const string k_voCeremonyRace3rd				= "Voiceover_Ceremony_3rd";				//Voiceover Ceremony 3rd.wav
	public const string k_voCeremonyRaceLost			= "Voiceover_Ceremony_Lost";			//Voiceover Ceremony Lost.wav
	public const string k_voCeremonyTitle				= "Voiceover_Ceremony_Title";			//Voiceover Ceremony Title.wav
	public const string k_voMissionComplete				= "Voiceover_Mission_Complete";			//Voiceover Mission Complete.wav
	public const string k_voCustomisation				= "Voiceover_Customisation";			//Voiceover_Customisation.wav
	public const string k_voRacerCollisionAI			= "Voiceover_Racer_Collision_AI";		//Voiceover Racer Collision AI.wav
	public const string k_voRacerCollisionBadShort		= "Voiceover_Racer_Collision_Bad_Short";//Voiceover Racer Collision Bad Short.wav
	public const string k_voRacerCollisionBadLong		= "Voiceover_Racer_Collision_Bad_Long";	//Voiceover Racer Collision Bad Long.wav
	public const string k_voRacerCollisionGood			= "Voiceover_Racer_Collision_Good";		//Voiceover Racer Collision Good.wav
	public const string k_voRacerUsePowerUpBoost		= "Voiceover_UsePowerUp_Boost";			//Voiceover UsePowerUp Boost.wav
	public const string k_voRacerUsePowerUpFreezer		= "Voiceover_UsePowerUp_Freezer";		//Voiceover UsePowerUp Freezer.wav
	public const string k_voRacerUsePowerUpBomb			= "Voiceover_UsePowerUp_Bomb";			//Voiceover UsePowerUp Bomb.wav
	public const string k_voRacerUsePowerUpInvincibility = "Voiceover_UsePowerUp_Invincibility";//Voiceover UsePowerUp Invincibility.wav
	public const string k_voRacerUsePowerUpClover		= "Voiceover_UsePowerUp_Clover";		//Voiceover UsePowerUp Clover.wav
	public const string k_voRacerUseRamp				= "Voiceover_Ramp";						//Voiceover Ramp.wav
	public const string k_voRacerUseBoostPad			= "Voiceover_BoostPad";					//Voiceover BoostPad.wav
	
	/// <summary>
	/// These twelve keys pair each event (collision, ramp, boost pad) with one of four character
	/// names, so a fifth character needs a key for every event.
	/// </summary>
	public const string k_voRacerCollisionRobot			= "Voiceover_Racer_Collision_Robot";	//Voiceover Racer Collision Robot.wav
	public const string k_voRacerCollisionLava			= "Voiceover_Racer_Collision_Lava";		//Voiceover Racer Collision Lava.wav
	public const string k_voRacerCollisionDragon		= "Voiceover_Racer_Collision_Dragon";	//Voiceover Racer Collision Dragon.wav
	public const string k_voRacerCollisionCowboy		= "Voiceover_Racer_Collision_Cowboy";	//Voiceover Racer Collision Cowboy.wav
	public const string k_voRacerRampRobot				= "Voiceover_Racer_Ramp_Robot";			//Voiceover Racer Ramp Robot.wav
	public const string k_voRacerRampLava				= "Voiceover_Racer_Ramp_Lava";			//Voiceover Racer Ramp Lava.wav
	public const string k_voRacerRampDragon				= "Voiceover_Racer_Ramp_Dragon";		//Voiceover Racer Ramp Dragon.wav
	public const string k_voRacerRampCowboy				= "Voiceover_Racer_Ramp_Cowboy";		//Voiceover Racer Ramp Cowboy.wav
	/// <summary>
	/// The trailing comments for these four name "Boost" files, while the keys themselves say
	/// "BoostPad".
	/// </summary>
	public const string k_voRacerBoostPadRobot			= "Voiceover_Racer_BoostPad_Robot";		//Voiceover Racer Boost Robot.wav
	public const string k_voRacerBoostPadLava			= "Voiceover_Racer_BoostPad_Lava";		//Voiceover Racer Boost Lava.wav
	public const string k_voRacerBoostPadDragon			= "Voiceover_Racer_BoostPad_Dragon";	//Voiceover Racer Boost Dragon.wav
	public const string k_voRacerBoostPadCowboy			= "Voiceover_Racer_BoostPad_Cowboy";	//Voiceover Racer Boost Cowboy.wav
	
	/// <summary>
	/// The constant's name says Collect, but its value is a collision key, and its file comment
	/// drops the "Voiceover" prefix.
	/// </summary>
	public const string k_voBallerinaCollect			= "Voiceover_Racer_Collision_Ballerina";//Racer Collison Ballerina.wav
}
