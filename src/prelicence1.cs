/*
 * Holds the text of a motorcycle licence test manual as two parallel string arrays and hands out
 * one entry at a time by index. One array holds section bodies and the other holds section
 * headings. The heading and the body at the same index belong together, so a caller that reads
 * both arrays with one index gets a matching heading and paragraph. Where a section's text runs
 * over two entries, its heading appears in both slots. Neither getter checks its index, and
 * nothing in this class changes either array after it is built.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity component: the field initializers below run when the component instance is constructed, so
/// both arrays are filled before either getter can be called on that instance.
/// </summary>
public class prelicence1 : MonoBehaviour
{
	/// <summary>
	/// Section bodies, 27 entries indexed 0 to 26, in the manual's order. Indices 0–13 are the
	/// general rules, 14–22 are the pre-trip inspection, starting procedure and each riding
	/// manoeuvre, and 23–26 cover a fall, mechanical failure, collision and deferral. Many entries
	/// contain embedded "\n" breaks with "* " or "(a)"-style markers, so a list shows one item per
	/// line when the text is displayed as is. Some lists are split over two entries. Entry 7 stops
	/// at item (c) and entry 8 resumes at (d). Entry 21 stops at (h) and entry 22 continues with
	/// (i) and (j).
	/// </summary>
	private string[] Introduction = new string[]
	{

		"This is a practical test to determine the ability of motorcycle riders.  The full test consists of a yard test, which includes a pre-trip inspection, a starting procedure and a skill test. The test is a measure of the motorcycle rider’s ability in respect of the handling of a motorcycle, obedience to traffic rules and the use of the system of vehicle control.  The test will be used by A- and C grade driving licence testing centres to measure the proficiency of motorcycle riders in order to obtain a driving licence. Only on the successful completion of the test can a driving licence be authorised. Instructors possessing the necessary knowledge and skills can also make use of this manual to determine training requirements.  Modules in respect of various traffic situations have been included in this manual for that purpose, though not all have a bearing on the test.",

		"The test is administered on a prescribed test track and is marked on the standard test report (see page 10) by an examiner who is trained and registered as prescribed. Should the test be terminated for any reason at any stage, the full test will have to be repeated. (This include Part 1 and Part 2 of the test)",

		"The items are classified under separate categories clearly indicated on the test report. During the test the examiner marks the incorrect responses in the appropriate category by placing a mark in the space opposite the appropriate item.  For tests of speed management, turning speed judgement, emergency stops and swerves an apparatus measuring time and distance against pre-determined standards is used, and the test report is marked accordingly.",

		"Directly after the successful completion of Part 1(see page 5) of the test, which is conducted under the supervision of an examiner who is fully conversant with the contents of this document, can Part 2 (see page 6) of the test be administered, and shall be done on the same day. Every test shall be completed in full, before another test can be conducted by an examiner.",

		"This test has been designed for riders of solo (two-wheeled) motorcycles, and not for threewheeled (tricycle) or four-wheeled (quadrucycle) motorcycles nor for a motorcycle with sidecar.",

		"Use of cellular phones and smoking is not permissible. (Examiner and applicant, as well as Inspectorate / Provincial monitor if applicable)",

		"The following shall be required in order to conduct this test:\n* a roadworthy motorcycle, supplied by the applicant,\n* a test report, (in triplicate and numbered in book form)\n* a pen, and\n* an electronic measuring apparatus (in working order) complying with the requirements of the Department of Transport.\n",

		"The test shall be administered on a prescribed track that is closed to other traffic and persons, and which complies with the following requirements:\nA painted rectangle 38,12m x 15,25m (inside measurements) without kerbing or any other obstruction within one metre of any track boundary, a tarred, paved or other permanent surface which is reasonably level and skid resistant.\nThe painted markings for each test (see Technical Data) must be as prescribed. (See page 75)\nAn electronic measuring apparatus complying with the Department of Transport’s requirements, is used as an aid to maintain objective standards. Examiners shall be fully conversant with the apparatus being used.\n2.3 The test shall commence with the pre-trip inspections and all of the following manoeuvres shall be done, as prescribed:\n(a) Speed management\n(b) Moving off/Turns (left)\n(c) Lane change (right)\n",

		"(d) Incline start\n(e) Turning speed judgement (left and right)\n(f) Emergency stops (stop 1 and stop 2)\n(g) Emergency swerve (left and right)\n",

		"Testing shall only be conducted during normal office hours on weekdays, from 07:00 to 17:00 and Saturdays from 07:00 to 13:00. No testing shall take place on Sundays and Public holidays.\nThe examiner for driving licences shall not comment on, mention, or discuss any error made by the applicant during the test, nor may he/she assist the applicant during the execution of any manoeuvre or action.\nThe examiner shall record all the relevant information required on the test report.\nThe examiner shall not pose any questions to test the applicant’s theoretical knowledge during the practical test.\nThe examiner shall guide the applicant to the starting point of every manoeuvre.\nThe examiner shall not allow anyone or anything to hinder, instruct or obstruct an applicant during a test and the applicant shall be under his/her direct supervision at all times.\nOnly the examiner, representatives of the Inspectorate / Provincial monitors or supervisor of examiners may be allowed on the test track during a test.\n",

		"From the commencement of Part 1 of the test to the completion of Part 2 of the test, the following items shall be marked throughout:\n* Violation of traffic law,\n* Uncontrolled / Dangerous action and* Collision / Mechanical failure.\nAny travelling to be done on the motorcycle being used for the test may only be done after completion of the pre-trip inspection and shall be ridden by the applicant.\nThe “Start” and “Finish” - time shall be recorded in the appropriate blocks on the test report, however there is no time limit for this test.\nOn completion of the test a copy of the test report shall be handed to the applicant, after it has been discussed with him/her.\n",

		"Before the commencement of Part One of the test, the examiner shall inform the applicant of the following:\n(a) observation shall be done and signals given as though on a public road,\n(b) that a crash helmet, properly fastened, must be worn throughout the test,\n(c) both wheels must remain in contact with the road surface at all times,\n(d) the indicated boundary lines for a specific manoeuvre shall not be touched whilst such manoeuvre is being conducted,\n(e) all road signs, signals, rules and markings shall be obeyed,\n(f) to switch off the engine when the motorcycle is unattended, (g) no uncontrolled or dangerous action shall be permitted, and (h) questions may be asked pertaining the above.\n",

		"* The instructions and explanation to conduct a manoeuvre shall only be given whilst the motorcycle is stationary prior to the commencement of that specific manoeuvre.\n* The applicant shall not be penalised for touching any boundary lines between manoeuvres.\n* Immediately after moving off, the applicant must place both feet on the motorcycle’s footpegs.\n* That the applicant may discontinue at any stage if he/she feels that the test is too difficult, but that he/she must complete the entire test in order to pass.\n",

		"",

		"The examiner accompanies the applicant to his/her motorcycle where the applicant shall conduct the pre-trip inspection.\nIn the event of there being minor defects, the applicant may be allowed the opportunity to rectify them, however, a time limit of not more than 5 minutes will be allowed.\nShould any of the items indicated on the test report under the headings “Pre-trip inspection” be inoperative, the vehicle will be considered unroadworthy and the examiner shall circle the black block under the heading “ROADWORTHINESS” on the test report, make a cross in the “FAIL” block and immediately discontinue the test.\n",

		"(a) The examiner shall instruct the applicant to mount the motorcycle and to start the engine.\n(b) The examiner shall instruct the applicant to operate the lights, direction indicators and horn.\n(c) Should any of the items indicated on the test report under the headings “Pre-trip inspection” be inoperative, the vehicle will be considered unroadworthy and the examiner shall circle the black block under the heading “ROADWORTHINESS” on the test report, make a cross in the “FAIL” block and immediately discontinue the test.\n(d) If the applicant neglects to carry out an action it must be recorded as such in the appropriate section on the test report.\n",

		"The examiner shall instruct the applicant as follows:\n(a) on command to move off from point “A”, along the path in the direction of “D” without touching the indicated boundary lines, (b) to change to a higher gear,\n(c) to accelerate to approximately 25km/h, and maintain a steady speed,\n(d) at point “C” to reduce speed evenly and progressively using both brakes without skidding,\n(e) to change to a lower gear,\n(f) to stop with the front wheel on cross point “D”,\n(g) not to move the motorcycle until the examiner has checked the stopping point,\n(h) that if he/she rides too slowly or fails to stop within the prescribed distance from the cross point “D”, he/she will be allowed two additional attempts, but\n(i) should he/she during the third attempt, ride too slowly or fail to stop within the prescribed distance from “D”, the test will be discontinued.\n",

		"The examiner shall instruct the applicant as follows:\n(a) on command to move off from point “R” and to ride straight towards point “U”,\n(b) at point “U” to turn left between the outer and inner boundary lines as at an intersection without touching either the inner or outer boundary lines of the corner at “W”,\n(c) to stop at the stop line at “N”,\n(d) to move off in the direction of “V”,\n(e) to turn left at point “V” between the outer and inner boundary lines as at an intersection, without touching either the inner or outer boundary lines of the corner at\n“X”. Once the turn is completed at point “X”, the manoeuvre will end, and (f) only one attempt will be allowed.\n",

		"The examiner shall instruct the applicant as follows:\n(a) on command to move off from point “A” along the path in the direction of “D”,\n(b) the left hand side line of the straight path between “A” and “C” may not be touched anywhere,\n(c) to change to a higher gear, \n(d) to carry out a lane change to the right without crossing line “O-P” and passing to the left of such line, and return to the examiner,\n(e) only one attempt will be allowed, and\n(f) the right hand side line of the straight path between “A” and “C” shall be crossed before getting to “C”. \n",

		"The examiner shall instruct the applicant to:\n(a) stop where indicated without allowing the motorcycle to move backwards, (b) move off without rolling back, and (c) only one attempt shall be permissible.\n",

		"The examiner shall instruct the applicant as follows:\n(a) to move off from point “E” and change to a higher gear,\n(b) to ride as fast as he/she can through the painted curve to the left,\n(c) without touching boundary lines (painted curve),\n(d) to stop at point “F” without touching the outer boundary line,\n(e) to repeat the test from point “F” in the opposite direction, and\n(f) if he/she rides too slowly but without touching a boundary line two additional\nattempts will be allowed.\n",

		"The examiner shall instruct the applicant as follows:\n(a) on command to move off from point “A”,\n(b) the boundary lines of the straight path between “A” and “C” may not be touched anywhere,\n(c) to ride straight along the path in the direction of the signal lights and change to a higher gear,\n(d) to reach a speed of approximately 25km/h,\n(e) to watch the lights which will come on in any order, when he/she passes point “B”,\n(f) should the middle (red) light come on, to stop the motorcycle as quickly as possible, without any part of the motorcycle protruding beyond the 45th calibration mark,\n(g) to remain stationary until the stop point has been determined,\n(h) should a amber light come on, to swerve as far in that direction as he/she can across\n(or beyond)  the calibrated line “K-L”, and to stop before the outer boundary line,\n",

		"(i) without touching lines “O-P”, “M-N” or the outer boundary lines, and\n(j) if he/she rides too slowly or carries out a wrong manoeuvre but without touching a boundary line during the first attempt, two additional attempts will be allowed.\n",

		"Should the applicant fall or let the motorcycle fall, circle the applicable black block at “UNCONTROLLED/DANGEROUS ACTION” on the test report and make a note under “Remarks” and discontinue the test.",

		"Should the test in progress be terminated due to mechanical failure of the motorcycle, the test shall be deferred, and a cross shall be made in the “DEFERRED” block, provided that no black block was circled prior to the mechanical failure. ",

		"Should the applicant cause a collision or be involved in a collision which is considered to have been avoidable, circle the black block under the heading “COLLISION/MECH.FAIL” on the test report and make a cross in the “FAIL” block and immediately discontinue the test.\nShould the collision be considered to have been unavoidable a cross shall be indicated in the white block under the heading “COLLISION/MECH.FAIL” and the applicant shall be given the option of completing the test if the motorcycle is still roadworthy.\nIf the motorcycle is unroadworthy and/or the applicant wishes to have the test deferred, a cross will be made in the block marked \"DEFERRED\" and the test discontinued, provided that no black block was circled prior to the collision.\n",

		"When conditions beyond the control of the examiner or the applicant are likely to affect a test adversely, the test shall be deferred.\nShould a test be deferred, the reason shall be recorded under “GENERAL REMARKS”.\nShould the test be deferred at any stage the applicant shall again be subjected to a full test.\n"
	};


	/// <summary>
	/// Section headings, 28 entries indexed 0 to 27, one more than the bodies. A heading repeats at
	/// 7/8, 9/10, 11/12 and 21/22 because the body text for that section is split across both
	/// slots. For example, index 8 gives "Requirements for the test", and its body begins "(d)
	/// Incline start". Index 27 has no body at the same position, so reading both arrays with one
	/// index only works up to 26.
	/// </summary>
	private string[] Introduction1 = new string[]
	{
		"Purpose of the test",

		"Format of the test",

		"Item format",

		"Method",

		"Type of vehicle",

		"Ethics",

		"Material",

		"Requirements for the test",

		"Requirements for the test",

		"Implementation of the Test",

		"Implementation of the Test",

		"The Test",

		"The Test",

		"Test Track",

		"Pre-trip inspection (Module 1)",

		"Starting procedure (Module 4)",

		"Speed management (Module 14)",

		"Moving off/Turns (left)",

		"Lane change (Module 23)",

		"Incline start (Module 15)",

		"Turning speed judgement (Module 16)",

		"Emergency stop/- swerves (Module 17& 18)",

		"Emergency stop/- swerves (Module 17& 18)",

		"Fall",

		"Mechanical failure",

		"Collision",

		"Deferred test",

		""
	};
	
	/// <summary>
	/// Returns the body paragraph for a section. The index is used directly as a position in the
	/// body array, with no offset or lookup. For example, GetString1(19) gives the incline-start
	/// instructions that pair with heading 19, "Incline start (Module 15)".
	/// </summary>
	public string GetString1(int index)
	{
		// No bounds check is done here, so the valid range is 0–26. A negative index, or 27 and
		// above, makes the array access throw IndexOutOfRangeException instead of returning null
		// or an empty string. The returned value is the stored element itself. Because C# strings
		// are immutable, the caller cannot change the stored text through it.
		return Introduction[index];
	}

	/// <summary>
	/// Returns the heading at the same position that GetString1 uses for the body. For example,
	/// GetString2(16) gives "Speed management (Module 14)", and GetString1(16) gives the
	/// instructions to move off from point "A" and ride at about 25km/h.
	/// </summary>
	public string GetString2(int index)
	{
		// The valid range here is 0–27, one wider than GetString1. Any other index throws
		// IndexOutOfRangeException at this access.
		return Introduction1[index];
	}
}
