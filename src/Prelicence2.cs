/*
 * Holds the wording of a practical driving test guide for heavy motor vehicles as two parallel
 * string arrays, one of section bodies and one of section headings, and returns single entries by
 * position. Both arrays have 26 entries and are matched by index, so a caller passes the same
 * number to GetString2 for a heading and to GetString1 for its text. Nothing is loaded or computed
 * at runtime: field initializers fill both arrays when the component is created, and this class
 * never changes them afterwards. Several sections run over two consecutive entries under one
 * repeated heading, so stepping from index 0 to 25 reads the guide in order.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it has to sit on a GameObject and be reached through a component reference,
/// because both getters are instance methods. Each copy of the component builds its own pair of
/// arrays with the same contents. With no Start or Update it does nothing on its own and only
/// answers when a getter is called.
/// </summary>
public class Prelicence2 : MonoBehaviour {
	/// <summary>
	/// Section bodies, index-aligned with Introduction1. Each entry is already formatted for a text
	/// widget: \n marks line breaks and a leading * marks a bullet item, so the text is meant to be
	/// shown as it stands. Some lettered lists continue across entries: index 8 stops at item (e)
	/// and index 9 opens at (f), index 10 ends with the first marked item and index 11 carries the
	/// rest, and index 15 ends at (b) of the alley docking notes while index 16 starts at (c).
	/// Editing one of these may mean changing its neighbour too.
	/// </summary>
	private string[] Introduction=new string[]{
"This is a practical test to determine the ability of heavy motor vehicle drivers.  The full test consists of two separate parts, namely a yard test and a road test, jointly measuring the proficiency of a vehicle driver as regarding his/her handling of the vehicle, obedience to traffic rules, and coping with traffic problems in the practical driving situation.  The test shall be used by driving licence testing centres to measure the proficiency level of drivers in order to obtain a driving licence.  Only on the successful completion of  test can a driving licence be authorised. Instructors possessing the necessary knowledge and skills can also make use of this test to determine training requirements.",
"The test is administered on prescribed manoeuvres and on the pre-established routes and is marked on the standard test report (See page 9) by an examiner for driving licences who is trained and registered as prescribed.  Should the test be terminated for any reason at any stage, the full test will have to be repeated. (This includes the yard test and road test)",
"The items are classified under separate categories clearly indicated on the test report.  During the test the examiner marks the incorrect responses in the appropriate category by placing a mark in the space opposite the appropriate item.",
"Directly after the successful completion of  the yard test, which is conducted under supervision of an examiner who is fully conversant with the contents of this document, can the road test be administered on public roads, and shall be done on the same day. Every test shall be completed in full before another test can be conducted by such examiner.",
"The test is designed for the testing of drivers of:\n(a) motor vehicles of which T(Tare)/ GVM (gross vehicle mass) exceeds 3500 kg,  \n(b) articulated vehicle and combinations of vehicles of which GCM (gross combination mass) of the drawing vehicle exceeds 3500 kilograms and\n(c) combinations of vehicles of which the (GVM) of the trailer exceed 750kg. \n(d) Vehicles with a minimum total length of 6 metres.\n",
"Use of cellular phones and smoking is not permissible. (Examiner and applicant, as well as Inspectorate / Provincial monitor if applicable) 1",
"The following are required in order to conduct this test:\n* a roadworthy heavy motor vehicle or combination of motor vehicles with a seat next to the driver supplied by the applicant. (No load is required)\n* a test report, (in triplicate and numbered in book form)\n* a pen,\n* a clipboard, and* a stop watch.\n",
"This section of the test shall be administered in an area that is closed to other traffic and persons. The technical data for the manoeuvres is as prescribed. (See page 83)\nNo vehicle shall be marked either on the inside or outside in such a manner to aid a learner driver during the practical test.\nThe test shall commence with pre-trip inspections.\nAll of the following manoeuvres shall be done, however, can be done in any sequence.\n(a) Alley docking, (to the right)\n(b) Reverse in straight line, (c) Left turn, and (d) Incline start.\n",
"The road test can only commence on successful completion of the yard test.\nEvery driving licence testing centre shall have at least two pre-established routes.\nThe test shall be conducted on anyone of these routes.\nThe following features shall be included in every test route:\n(a) A road, with more than one lane in the same direction, containing at least two controlled intersections and clearly demarcated road markings where a lane change shall be done.\n(b) At least one intersection controlled by four-way stop signs.\n(c) At least four intersections controlled by stop signs or traffic lights.\n(d) At least two intersections controlled by yield sign(s) -\n(i) where the applicant shall yield right of way at one of the intersections; and (ii) where the applicant has right of way at one of the intersections.\n(e) None of the intersections forming part of a test route may be crossed more than twice from the same direction.\n",
"(f) At least 65% of the test route shall consist of public roads in an urban area. (g) A right turn shall be made at  least at two of the intersections mentioned in (c)\n(h) Crossing of two-way traffic shall be made at least at two intersections.\n(i) Flashing green arrow indicators for turning vehicles shall not form part of the crossings mentioned in (g) and (h).\n",
"Testing shall only be conducted during normal office hours on weekdays, from 07:00 to 17:00 and Saturdays from 07:00 to 13:00. No testing shall take place on Sundays and Public holidays.\nThe examiner for driving licences shall not comment on, mention, or discuss any error made by the applicant during the test, nor may he/she assist the applicant during the execution of any manoeuvre or action.\nThe examiner shall record all the relevant information required on the test report.\nThe examiner shall not pose any questions to test the applicant's theoretical knowledge during the practical test.\nThe examiner shall not allow anyone to hinder or anything to instruct or obstruct an applicant during a test and the applicant shall be under his/her direct supervision at all times.\nOnly the examiner, representatives of the Inspectorate / Provincial monitors or supervisor of examiners may accompany applicants during tests.\nFrom the commencement of the yard test to the completion of the road test, the following items shall be marked throughout:\n* Violation of traffic law,\n",
"* Uncontrolled / Dangerous action, and* Collision / Mechanical failure.\nAny travelling to be done in the vehicle being used for the test may only be done after completion of the pre-trip inspection and shall be driven by the applicant.\nShould the applicant at any stage fail the test and in the opinion of the examiner, it would be unsafe for the applicant to continue driving, the examiner may drive such vehicle when returning to the driving licence testing centre.\nOn completion of the test the applicant shall sign the test report and a copy  shall be handed to the applicant after it has been discussed with him/her\n",
"Before the commencement of the yard test the examiner shall inform the applicant of the following:\n(a) that the yard test (the pre-trip inspections and manoeuvres) shall be completed within 20 minutes, (stopwatch time)\n(b) stopping shall be permitted at any stage during certain manoeuvres,\n(c) observation shall be done and signals given as though on a public road,\n(d) wearing of a seatbelt shall not be necessary during the yard test,\n(e) should the test be terminated at any stage, the full test shall have to be repeated,\n(f) all road traffic signs, signals, rules and markings shall be obeyed,\n(g) touching any obstacle or mounting of a kerb shall not be permissible,\n(h) no uncontrolled or dangerous action shall be permitted,\n(i) the push and pull method of steering is not required during the yard test, and (j) questions may be asked pertaining the above.\n",
"* The examiner shall guide the applicant to the starting point of every yard test manoeuvre, and instruct him/her to apply the parking brake, select neutral and cancel signal. (If applicable)\n* All errors made during both the 1st and the 2nd,  attempt shall be recorded. (entering and leaving)\n* The instructions and explanation to conduct a manoeuvre during the yard test shall only be given whilst the vehicle is stationary prior to the commencement of that specific manoeuvre.\n",
"Interior  (Module 1)\n(a) The examiner shall request the applicant to enter the vehicle and operate the lights, (dipped beam and main beam) direction indicators, brake lights, wipers and horn on request.\n(b) The examiner shall request the applicant to proceed with the pre-trip inspection.\n(c) The examiner may allow minor defects to be rectified, however, no extra time shall be allowed and the stop watch shall not be stopped.\n(d) Should any of the items indicated on the test report under the headings “Pre-trip inspection” be inoperative, the vehicle will be considered unroadworthy and the examiner shall circle the black block under the heading “ROADWORTHINESS” on the test report, make a cross in the “FAIL” block and immediately discontinue the test.\n",
"(a) The examiner shall accompany the applicant around his/her vehicle, where the applicant shall conduct a pre-trip exterior inspection, prior to entering the vehicle, whilst the engine is idling.\n(b) The examiner may allow minor defects to be rectified, however, no extra time shall be allowed and the stopwatch shall not be stopped.\n(c) Should any of the items indicated on the test report under the headings “Pre-trip inspection” be inoperative, the vehicle will be considered unroadworthy and the examiner shall circle the black block under the heading “ROADWORTHINESS” on the test report, make a cross in the “FAIL” block and immediately discontinue the test.  \nAlley docking (to the right) (Module 17) Entering\nThe examiner shall inform the applicant of the following:\n(a) stopping is permissible at any stage, and\n(b) One forward movement may be permitted for each attempt. (Only for combinations of vehicles)\n",
"(c) a 2nd (final) attempt may be made if the 1st attempt was unsuccessful, provided that no obstacle or boundary line has been touched.\nThe examiner shall instruct the applicant to:\n(a) stop to the right of the boundary line with the front end of the vehicle immediately above or over the 14m starting line and\n(b) reverse to the right into the demarcated area without touching any obstacle or boundary line and stop, where indicated.(The rear-end of the vehicle shall be passed the 3rd set of obstacles) \n",
"The examiner shall instruct the applicant to steer out of the demarcated area without touching any obstacles and stop where indicated.",
"The examiner shall instruct the applicant to:\n(a) stop with the front-end of the vehicle immediately above or over the starting line,\n(b) reverse the vehicle within the demarcated area without stopping,\n(c) complete the manoeuver in one attempt without touching any side boundary lines, and (d) stop with the rear wheels of the vehicle within or beyond the 5m stopping zone. \n",
"The examiner shall instruct the applicant to:\n(a) steer the vehicle around the bend without stopping, mounting the kerb or touching any boundary lines, and\n(b) this manouevre is completed when the steering axle of the drawing vehicle, is on the left-hand side of the road, adjacent to the 45° line, where it meets the broken centre line.\n",
"The examiner shall instruct the applicant:\n(a) to stop where indicated without allowing the vehicle to move backwards,\n(b) to move off without rolling back, and\n(c) that only one attempt shall be permissible\n",
"Prior to the commencement of the road test the applicable information and instructions shall be given to the applicant whilst the vehicle is stationary and the engine is switched off.\nFollowing  a pre-established test route, the examiner shall not give any instruction to carry out an illegal action, and shall instruct the applicant:\n(a) well in advance,\n(b) in a clear, concise and audible manner,\n(c) if necessary, repeat any instruction,\n(d) giving, as far as possible, one instruction at a time,\n(e) that, if he/she has a physical disability, he/she shall nevertheless attempt to check the appropriate blind spot,\n(f) that, should the test be terminated at any stage, the full test shall have to be repeated, (this includes the yard test and road test)\n(g) that the wearing of the seatbelt is now compulsory as well as the “push and pull” method of steering, and\n(h) all road traffic signs, signals, rules and markings shall be obeyed.\n",
"A lane change and at least one of the hand signals shall be executed irrespective of the weather conditions on instruction of the examiner during every test.\nFor the purpose of this test the following shall constitute a road test:\n(a) The duration of the road test shall exceed 20 minutes.\n(b) The pre-established test route which complies with minimum requirements shall be completed, and\n(c) when 45 minutes has elapsed, provided  the minimum requirement have been met on such test route have been met.\n",
"Should the applicant cause a collision or be involved in a collision which is considered to have been avoidable, circle the black block under the heading “COLLISION/MECH.FAIL.” on the test report and make a cross in the “FAIL” block and immediately discontinue the test.\nShould the collision be considered to have been unavoidable a cross shall be indicated in the white block under the heading “COLLISION/MECH.FAIL.”, and the applicant shall be given the option of completing the test if the vehicle is still roadworthy.\nIf the vehicle is unroadworthy and/or the applicant wishes to have the test deferred, a cross shall be made in the block marked \"DEFERRED\" and the test discontinued, provided that no black block was circled prior to the collision.\n",
"Should the test in progress be terminated due to mechanical failure of the vehicle, the test shall be deferred, and a cross shall be made in the “DEFERRED” block, provided that no black block was circled prior to the mechanical failure.",  
"Should a test be deferred, the reason shall be recorded under “GENERAL REMARKS”.\nShould the test be deferred at any stage the applicant shall again be subjected to a full test. \n"};
	
	/// <summary>
	/// Headings in the same order as Introduction. A repeated heading marks a section split across
	/// entries: indices 8 and 9, 10 and 11, 12 and 13, 15 and 16, and 21 and 22 each share one
	/// title. To add or remove a section, do it at the same position in both arrays. Changing only
	/// one array shifts every later heading onto the wrong body, and no error appears, because
	/// nothing compares the two lengths. With no access modifier the field is private, so Unity
	/// keeps it out of the Inspector and it can be edited only in code.
	/// </summary>
	string[] Introduction1=new string[]{
		"Purpose of the test",
		"Format of the test",
		"Item format",
		"Method",
		"Type of vehicle",
		"Ethics",
		"Material",
		"Requirements for the yard test",
		"Requirements for road test",
		"Requirements for road test",
		"Implementation of the Test",
		"Implementation of the Test",
		"Yard Test",
		"Yard Test",
		"Pre-trip inspection Interior",
		"Pre-trip inspection Exterior",
		"Pre-trip inspection Exterior",
		"Leaving",
		"Reverse in a straight line (Module 16)",
		"Left turn (Module 15)",
		"Incline start (Module 18 and 19)",
		"Road test",
		"Road test",
		"Collision",
		"Mechanical failure",
		"Deferred test"
	};
	/// <summary>
	/// Returns the body text at index by direct array access, with no bounds check. Valid indices
	/// are 0 to 25. Any other value, negative ones included, throws IndexOutOfRangeException
	/// instead of returning null or an empty string, so a caller paging back and forth has to clamp
	/// or wrap its counter. For example, index 14 returns the interior pre-trip inspection text
	/// that begins with Interior (Module 1), and index 25 returns the deferred test rules, the last
	/// valid entry.
	/// </summary>
	public string GetString1(int index){
		// The stored string reference is handed out directly. C# strings are immutable, so a
		// caller cannot change the array's text through the returned value.
		return Introduction[index];
	}
	/// <summary>
	/// Returns the heading that pairs with GetString1 for the same index. It has the same 0 to 25
	/// range and throws the same exception outside it. Index 14 gives Pre-trip inspection Interior,
	/// which matches the body from GetString1(14). Index 9 gives Requirements for road test a
	/// second time, because that body continues the list begun at index 8; a display that shows
	/// each heading once per page will repeat it.
	/// </summary>
	public string GetString2(int index){
		// Lookup is by position only, so the heading is right only while both arrays keep the same
		// order and length.
		return Introduction1[index];
	}
}
