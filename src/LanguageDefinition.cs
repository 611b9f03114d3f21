/*
 * Declares the strings a language must supply, from objective names and menu button labels to
 * score labels and per-level objective and fact texts.
 */
using System;
using UnityEngine;

public interface LanguageDefinition
{
	String getTargetObjectiveName ();	
	String getLevel3ObjectiveName ();
		
	String getDuckHitText();
	
	String getPlayButtonText();
	String getQuitButtonText();
	String getTutorialButtonText();
	String getMissionButtonText();
	String getOptionsButtonText();
	/// <summary>
	/// Returns a label for the given mission number instead of one fixed string.
	/// </summary>
	String getMissionNumberXButtonText(int missionNumber);
	String getSoundOptionButtonText();
	String getLanguageOptionButtonText();

	String getTimeElapsedText();	
	String getEggsText();
	String getRecordText();
	String getScoreText();
	String getTotalScoreText();

	String getObjectiveText();
	
	String getLevelObjectiveText(LevelConstants.LevelIds levelId); 
	String getLevelFactText(LevelConstants.LevelIds levelId);
	
	/// <summary>
	/// The text depends on both the level id and the plume type passed in.
	/// </summary>
	String getPlumeObjectiveText(LevelConstants.LevelIds levelId, GameMode.PLUME_TYPE plume);
}
