/*
 * Supplies the reading text for a defensive-driving lesson, split into pages held in two parallel
 * string arrays: one holds each page's body and the other its title. A page is chosen by a
 * zero-based index, and passing the same index to GetString1 and GetString2 yields a body and
 * title that belong together. For example, index 5 gives the "Search in all directions..."
 * paragraph and the title "Observe". Both arrays are set only by their initializers and nothing
 * here changes them, so the component holds no state beyond this fixed content.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

/// <summary>
/// Unity component with no Update or other lifecycle methods. It does nothing until another script
/// calls one of its two getters.
/// </summary>
public class defesiveDriving : MonoBehaviour {

	/// <summary>
	/// Page bodies in reading order, 14 entries at indices 0 to 13. Each element is a run of
	/// literals joined with + into one string, and only the commas between runs start a new page.
	/// The pieces are joined with spaces and no line breaks, so listed items such as the hazard
	/// list or the numbered action steps run on inside one paragraph. The page at index 13 has no
	/// title at the same index in name, which holds 13 entries.
	/// </summary>
	string[] introduction = new string[]{
		"Defensive driving means being alert while driving to avoid endangering yourself or other road users. It also means you must give other road users advance warning of your intentions so that they too can use the road safely. As a driver, you will constantly face hazards. " +
		"A hazard is any object or situation that could be dangerous and include: " +
		"intersections " +
		"Curves or bends in the road. " +
		"Pedestrian crossings. " +
		"The position or movement of other road users, e.g. other vehicles pedestrians, or cyclists " +
		"Changes in weather and road conditions. ",

		"To deal with hazards safely, you should get into the habit of using the defensive driving action plan. Defensive driving has the following action steps: " +
		"l _ Search and Identify: Search in all directions for any possible hazards using mirrors as is appropriate and identify any potential hazards, e.g. children playing or other moving vehicles_" +
		"2_ Predict: Predict how the hazard might develop, e.g. could the children suddenly jump out in the road, requiring you to stop? " +
		"3_ Decide and act: Decide what action to take to negotiate the hazard and act according to the risks involved, e.g. slow down and steer to the side to make sure no children get hut. " +
		"This system is a safe and simple method of driving that will help you deal with hazards safely. Use this system when you approach any type of hazard.",

		"When you see a hazard, decide on the best way to deal with it. For example, if there are children playing nearby, move as far away from the children as possible, while safely avoiding the other side of the road. ",

		"It is rare to come across only one hazard at a time when driving - most of the time you see multiple hazards at once. " +
		"This means you must stay aware of all the hazards, but give most attention to the hazard that is most likely to develop into a dangerous situation and require you to take action. ",

		"The process of hazard recognition and defensive driving can be grouped into different maneuvers depending on the action you decide to pursue: " +
		"Group 1 Actions required to signal 1 Observe 2 Check blind spot(s) 3 Signal " +
		"Group 2 Actions required to brake or change gear" +
		"4_ Check mirrors " +
		"5_ Apply brakes " +
		"6_ Apply gears (and clutch) " +
		"Group 3: Actions required to change direction" +
		"7_ Check blind spot(s) " +
		"8_ Steer g. Accelerate " +
		"Depending on the maneuver, any combination of the three groups may be used. " +
		"Applying the system of defensive driving will minimise risk of collision and protect all road users. ",

		"Search in all directions for any possible hazards to ensure it is safe ahead, behind and alongside the vehicle. Obtain clutch control before you observe. ",

		"The last thing you must do before signaling or changing direction is always to check in the blind spot on the side to which you intend to move. " +
		"Turn your head to the appropriate side to check in the areas that are not visible in the mirrors (the blind spots); the appropriate side is the one to which you intend moving, e.g. changing lanes, moving off from the side of the road, turning. ",

		"Always signal your intention to change your lanes on the road or direction: " +
		"Indicate in good time to warn other road users of your intention. " +
		"Always check to ensure that the indicator has cancelled after a maneuver has been completed Cancel it manually if necessary. " +
		"Use hand signals if the electric indicators are not working " + 
		"and use the hooter in good time, and only if it is an emergency. ",

		"Check your mirrors frequently to see the position of other traffic around you. " +
		"Ensure all mirrors are correctly adjusted to give you a clear view behind your vehicle. " +
		"Glance in the mirrors every 5-8 seconds or long enough to check the situation behind you (don't move your eyes off the road longer than necessary) " +
		"lf you approach a potential hazard, check in the mirrors if you need to signal a change in direction. ",

		"Use the brakes to reduce your speed if you intend slowing down or stopping. " +
		"Use the brakes (not the gears) to slow down or stop quickly. " +
		"Avoid locking the brakes, i.e._ pressing the brake pedal down very hard so that the wheels stop turning, when you break under normal circumstances (not in emergencies). " +
		"Be aware of your following distance and that your stopping distance increase when it is wet or icy and when you are carrying a heavy load. ",

		"Apply the clutch. " +
		"Select the appropriate gear for your new speed if you intend to stop or slow down. " +
		"Release the clutch again after having selected a new gear. " +
		"To keep the car and its clutch well-maintained, the following tips may be helpful: " +
		"Do not cause the clutch to slip, i.e. don't drive with the clutch pedal slightly depressed. " +
		"Do not ride the clutch, i.e. press and release, press and release while accelerating. " +
		"Do not coast, i.e. let the vehicle move with the clutch pedal depressed. " +
		"Keep your foot clear of the clutch pedal when you don't need to use the clutch. ",

		"If safe, steer to adjust your position on the road according to the situation ahead, behind and alongside your vehicle. " +
		"Best practices when steering includes " +
		"Keep both hands on the steering wheel or handle bar, except when changing gears or giving hand signals. " +
		"Place your hands in the ten-to-two or quarter to three position on the steering wheel (motor vehicles only). " +
		"Turn the steering wheel or handle bar only when the vehicle is moving, never when stationary. " +
		"Do not turn too wide or cut the corner when turning a corner. " +
		"Stay in one lane at a time and don't wander from lane to lane in areas with multiple lanes. " +
		"If the steering wheel or handle bar is wobbly, this is most likely due to faulty parts and you should then get your vehicle checked by an authorized garage. ",

		"Accelerate safely to leave the hazard. " +
		"Before changing speed, check in the mirrors to make sure it is safe to do so. " +
		"Always comply with the speed limit applicable to the road you are travelling on. " +
		"Adjust your speed according to the pattern of traffic flow, the slope of the road, the type of road surface, visibility and weather conditions. ",

		"Responsible driving means driving with the safety and convenience of all road users in mind. " +
		"A driver must operate a vehicle in a condition or manner that avoids:"
	};
	
	/// <summary>
	/// Page titles, parallel to introduction: name[i] titles introduction[i] for i from 0 to 12.
	/// The field is private and not marked [SerializeField], so Unity does not serialize it, and
	/// the Inspector cannot override these values. Being private, it is also invisible to other
	/// classes, so a script that reads .name on this component still gets the inherited object
	/// name.
	/// </summary>
	string[] name = new string[]{
		"Introduction to Defensive Driving",
		"Defensive Driving Action Plan",
		"Single Hazard Course of Action",
		"Multiple Hazards Course of Action",
		"Defensive Driving Maneuvers",
		"Observe",
		"Check Blind Spots",
		"Signal",
		"Mirrors",
		"Brake",
		"Clutch and Gear",
		"Steer",
		"Accelerate"
	};

	/// <summary>
	/// Returns the body of page a by direct array lookup, with no bounds check of its own. a must
	/// lie in 0 to 13, and any other value, negative included, throws IndexOutOfRangeException.
	/// </summary>
	public string GetString1(int a){
		// The stored string itself is returned, and because strings are immutable a caller cannot
		// alter the page through it.
		return introduction [a];
	}

	/// <summary>
	/// Returns the title of page a in the same way, but its valid range is 0 to 12. GetString1(13)
	/// returns the closing "Responsible driving" text, while GetString2(13) throws
	/// IndexOutOfRangeException, so a loop bounded by introduction's length reaches an index this
	/// method rejects.
	/// </summary>
	public string GetString2(int a){
		return name [a];
	}
}
