/*
 * Holds the text of a paged section about the practical driving test for articulated vehicles and
 * for vehicle combinations with a trailer. One string array carries the body of each page, and a
 * second array carries the heading at the same index. managerScript creates a new prelicence on
 * every page turn and every heading change, and reads both arrays through GetString1 and
 * GetString2 using its shared page index. For that reason the two arrays must keep the same length
 * and order. Both are private instance fields, built afresh with each new object, and can be
 * reached only through the two getters, which add no checks of their own.
 */
using UnityEngine;

/// <summary>
/// Nothing here depends on being attached to a GameObject: the class has no Unity callbacks, and
/// managerScript only constructs it with new and calls the getters.
/// </summary>
public class prelicence : MonoBehaviour {

	/// <summary>
	/// Page bodies: 26 entries, indices 0 to 25. Page n in managerScript's "Page n /26" label shows
	/// entry n-1, so index 0 is the purpose of the test and index 25 covers deferred tests. The
	/// entries contain no line breaks, so lists inside a page are marked inline with (a), * and !.
	/// Adding, removing or reordering an entry needs the same change in Introduction1 and a
	/// matching page count passed to NextPage4 and PreviousPage4.
	/// </summary>
	string[] Introduction = {
		"This is a practical test to determine the ability of drivers for articulated and combinations of vehicles which fall in the light motor vehicle category. The full test consists of two separate parts, namely, a yard test and a road test, jointly measuring the proficiency of a vehicle driver regarding his/her handling of the vehicle, obedience to traffic rules, and coping with traffic problems in the practical driving situation.  The test shall be used by driving licence testing centres to measure the proficiency level of drivers in order to obtain a driving licence.  Only on the successful completion of the test can a driving licence be authorised. Instructors possessing the necessary knowledge and skills can also make use of this test to determine training requirements",
		"The test is administered on prescribed manoeuvres and on pre-established routes and is marked on the standard test report (see page 9) by an examiner for driving licences who is trained and registered as prescribed. Should the test be terminated for any reason at any stage, the full test will have to be repeated. (This includes the yard test and road test)",
		"The items are classified under separate categories clearly indicated on the test report.  During the test the examiner marks the incorrect responses in the appropriate category by placing a mark in the space opposite the appropriate item.",


		"Directly after the successful completion of the yard test, which is conducted under supervision of an examiner who is fully conversant with the contents of this document, can the road test be administered on public roads, and shall be done on the same day. Every test shall be completed in full before another test can be conducted by such examiner. The trailer shall only be uncoupled from the drawing vehicle, when the parallel parking manoeuvre are being conducted.",
		"The test is designed for the testing of drivers of:(i) articulated motor vehicles of which the gross combination mass of the truck-tractor is not more than 3500kg, and (ii) combinations of motor vehicles consisting of a drawing vehicle and a trailer, of which the tare/gross vehicle mass of the drawing vehicle is not more than 3500kg, and the gross vehicle mass of the trailer is more than 750 kg.",
		"Use of cellular phones and smoking is not permissible. (Examiner and applicant, as well as Inspectorate / Provincial monitor if applicable)",
		
		
		"The following shall be required in order to conduct this test:* a roadworthy articulated motor vehicle of which the gross combination mass of the truck-tractor is not more than 3500kg, or a combination of motor vehicles consisting of a drawing vehicle and a trailer, of  which the tare/gross vehicle mass of the drawing vehicle is not more than 3500kg, and  the gross vehicle mass of the trailer is more than 750 kg, supplied by the applicant. This vehicle shall be equipped with a seat next to the driver, (no load is required) * a test report, (in triplicate and numbered in book form) * a pen, * a clipboard, and * a stopwatch.",
		"This section of the test shall be administered in an area that is closed to other traffic and persons. No vehicle shall be marked either on the inside or outside in such a manner to aid a learner driver during the practical test. The test shall commence with the pre-trip inspections. All of the following maneuvers shall be done, however, can be done in any sequence. (a) Left turn (b) Reverse in straight line (c) Alley docking (to the right) (d) Parallel parking (to the left and right) (Trailer to be parked and uncoupled ) (e) Incline start The technical data for the maneuvers is as prescribed. ",
		"The road test may only commence on the successful completion of the yard test. Every driving licence testing centre shall have at least two pre-established routes. The test shall be conducted on anyone of these routes. The following features shall be included in every test route: (a) A road, with more than one lane in the same direction, containing at least two controlled intersections and clearly demarcated road markings where a lane change shall be done. (b) At least one intersection controlled by four-way stop signs. (c) At least four intersections controlled by stop signs or traffic lights. (d) At least two intersections controlled by yield sign(s) (i) where the applicant shall yield right of way at one of the intersections; and (ii) where the applicant has right of way at one of the intersections. (e) None of the intersections forming part of a test route shall be crossed more than twice from the same direction. (f) At least 65% of the test route shall consist of public roads in an urban area. (g) A right turn shall be made at least at two of the intersections mentioned in (c). (h) Crossing of two-way traffic shall be made at least at two intersections. (i) Flashing green arrow indicators for turning vehicles shall not form part of the crossings mentioned in (g) and (h).",
		

		"Testing shall only be conducted during normal office hours on weekdays, from 07:00 to 17:00 and Saturdays from 07:00 to 13:00. No testing shall take place on Sundays and Public holidays. The examiner for driving licences shall not comment on, mention, or discuss any error made by the applicant during the test, nor may he/she assist the applicant during the execution of any manoeuvre or action. The examiner shall record all the relevant information required on the test report. The examiner shall not pose any questions to test the applicant's theoretical knowledge during the practical test. The examiner shall not allow anyone or anything to hinder, instruct or obstruct an applicant during a test and the applicant shall be under his/her direct supervision at all times. Only the examiner, representatives of the Inspectorate / Provincial monitors or supervisor of examiners may accompany applicants during tests.From the commencement of the yard test to the completion of the road test, the following items shall be marked throughout:* Violation of traffic law, * Uncontrolled / Dangerous action, and * Collision / Mechanical failure. ",
		"Any travelling to be done in the vehicle being used for the test may only be done after completion of the pre-trip inspection and shall be driven by the applicant. Should the applicant fail the test at any stage and in the opinion of the examiner, it would be unsafe for the applicant to continue driving, the examiner may drive such vehicle when returning to the driving licence testing centre. On completion of the test, the applicant shall sign the test report and a copy shall be handed to the applicant, after it has been discussed with him/her.",
		
		
		"Before the commencement of the yard test, the examiner shall inform the applicant of the following: (a) that the yard test (pre-trip inspections and manoeuvres) shall be completed within 20 minutes, (stopwatch time) (b) stopping shall be permitted at any stage during certain manoeuvres, (c) observation shall be done and signals given as though on a public road, (d) wearing of a seatbelt shall not be necessary during the yard test, (e) should the test be terminated at any stage, the full test shall have to be repeated, (f) all road traffic signs, signals, rules and markings shall be obeyed, (g) touching any obstacle or mounting a kerb shall not be permissible, (h) no uncontrolled or dangerous action shall be permitted, (i) the push and pull method of steering is not required during the yard test, and (j) questions may be asked pertaining the above. ! the stopwatch time will be stopped to allow for the coupling and uncoupling of the trailer when the parallel parking manoeuvre is done. * The examiner shall guide the applicant to the starting point of every yard test manoeuvre, instruct him/her to apply the parking brake, select neutral and cancel the signal. (If applicable) ",
		"* All errors made during both the first and the 2nd attempt shall be recorded, (entering and leaving) * The instructions and explanation to conduct a manoeuvre during the yard test shall only be given whilst the vehicle is stationary prior to the commencement of that specific manoeuvre. ",
		"A physical pre-trip inspection shall be executed irrespective of weather conditions on instruction and under supervision of the examiner for every test. Exterior (Module 1) (a) The examiner shall accompany the applicant to his/her vehicle, where the applicant shall conduct a pre-trip exterior inspection, prior to entering the vehicle. (b) The examiner may allow minor defects to be rectified, however, no extra time shall be allowed and the stopwatch shall not be stopped. (c) Should the vehicles be considered unroadworthy, the examiner shall circle the black block under the heading “ROADWORTHINESS” on the test report, make a cross in the 'Fail' block and immediately discontinue the test.",
		"A physical pre-trip inspection shall be executed irrespective of weather conditions on instruction and under supervision of the examiner for every test. Interior  (Module 2) (a) The examiner shall request the applicant to enter the vehicle and operate the lights, (dipped beam and main beam) direction indicators, stop lights, wipers and horn on request. (b) Should the vehicles be considered unroadworthy, the examiner shall circle the black block under the heading “ROADWORTHINESS” on the test report, make a cross in the 'Fail' block and immediately discontinue the test. (c) The examiner shall request the applicant to proceed with the pre-trip inspection. (d) The examiner may allow minor defects to be rectified, however, no extra time shall be allowed and the stopwatch shall not be stopped.",
		"The examiner shall instruct the applicant to: (a) steer the vehicle around the bend without stopping, mounting the kerb or touching any boundary lines, and (b) this manoeuver is completed when the steering axle of the drawing vehicle, is on the left-hand side of the road, adjacent to the 45° line, where it meets the broken centre line.",
		"The examiner shall instruct the applicant to:(a) stop with the front-end of the vehicle immediately above or over the starting line, (b) reverse the vehicle within the demarcated area without stopping, (c) complete the manoeuver in one attempt without touching any side boundary lines, and (d) stop with the rear wheels of the vehicle within or beyond the 5m stopping zone.",
		"Entering - The examiner shall inform the applicant of the following: (a) stopping is permissible at any stage, (b) one forward movement may be permitted for each attempt, and (c) a 2nd (final) attempt may be made if the 1st  attempt was unsuccessful, provided that no obstacle or boundary line has been touched. The examiner shall instruct the applicant to: (a) stop to the right of the boundary line, with the front end of the vehicle immediately above or over the 14m starting line, and (b) reverse to the right into the demarcated area without touching any obstacle or boundary line and stop where indicated. (The rear-end of the vehicle shall be past the 3rd set of obstacles) Leaving - The examiner shall instruct the applicant to steer out of the demarcated area without touching any obstacles and stop where indicated.",
		"The trailer shall be parked and uncoupled before this manoeuvre can commence. The side from which the first manoeuvre is executed shall be determined by the examiner. Entering - The examiner shall inform the applicant of the following: (a) stopping is permissible at any stage, and (b) a 2nd (final) attempt may be made if the 1st attempt was unsuccessful, provided that no obstacle has been touched or the kerb mounted. The examiner shall instruct the applicant to: (a) position vehicle at starting point, (b) only three (3) movements shall be permitted, the first movement being a reverse movement into the parking bay, and two further movements to position the vehicle within the parking bay without touching any obstacle or mounting the kerb, and (c) a 2nd (final) attempt may be made if the 1st attempt was unsuccessful, provided that no obstacle has been touched or the kerb mounted. Leaving -The examiner shall instruct the applicant: (a) to steer out of the demarcated area without touching any obstacle or mounting the kerb, and stop where indicated, and (b) that the number of movements to leave the parking bay are unlimited. ",
		"On completion of the parallel parking, (left and right) the trailer shall again be hitched and coupled to the drawing vehicle, where the examiner shall check the operation of all rear lamps on the trailer before continuing with the test.",
		"The examiner shall instruct the applicant: (a) to stop where indicated without allowing the vehicle to move backwards, (b) to move off without rolling back, and (c) that only one attempt shall be permissible.",


		"Prior to the commencement of the road test, the applicable information and instructions shall be given to the applicant whilst the vehicle is stationary and the engine is switched off. Following  a pre-established test route, the examiner shall not give any instruction to carry out an illegal action, and shall instruct the applicant: (a) well in advance, (b) in a clear, concise and audible manner, (c) if necessary, repeat any instruction, (d) giving, as far as possible, one instruction at a time, (e) that if he/she has a physical disability, he/she shall nevertheless attempt to check the appropriate blind spot, (f) that should the test be terminated at any stage, the full test shall have to be repeated, (this includes the yard test and road test) (g) that the wearing of the seatbelt is now compulsory as well as the “push and pull” method of steering, and (h) all road traffic signs, signals, rules and markings shall be obeyed. A lane change and at least one of the hand signals, shall be executed irrespective of the weather conditions on instruction of the examiner during every test. For the purpose of this test, the following shall constitute a road test: ",
		"(a) the duration of the road test shall exceed 20 minutes, (b) the pre-established test route, which complies with the minimum requirements, shall be completed, and (c) when 45 minutes has elapsed, provided that the minimum requirements on such test route have been met.",
		"Should the applicant cause a collision or be involved in a collision which is considered to have been avoidable, circle the black block under the heading “COLLISION / MECH.FAIL” on the test report and make a cross in the “FAIL” block and immediately discontinue the test. Should the collision be considered to have been unavoidable a cross shall be indicated in the white block under the heading “COLLISION / MECH.FAIL”, and the applicant shall be given the option of completing the test if the vehicle is still roadworthy. If the vehicle is unroadworthy and/or the applicant wishes to have the test deferred, a cross shall be made in the block marked 'DEFERRED' and the test discontinued, provided that no black block was circled prior to the collision.",
		"Should the test in progress be terminated due to mechanical failure of the vehicle, the test shall be deferred, and a cross shall be made in the “DEFERRED” block, provided that no black block was circled prior to the mechanical failure.",
		"Should a test be deferred, the reason shall be recorded under “GENERAL REMARKS”. Should the test be deferred at any stage the applicant shall again be subjected to a full test."
	};
	/// <summary>
	/// Headings, one for each body entry at the same index; both arrays hold 26 entries. A heading
	/// repeats on neighbouring pages when one topic spans two bodies. Indices 9 and 10 are both
	/// Implementation of test, 11 and 12 Yard Test, 18 and 19 Parallel parking, and 21 and 22 Road
	/// test, so a heading alone does not identify a page. The trailing comments only mark each
	/// entry as a heading.
	/// </summary>
	string[] Introduction1 = {
		"Purpose of the test", // title heading
		"Format of the test", // title heading
		"Item format",  // title heading
		"Method", // title heading
		"Type of vehicle", // title heading
		"Ethics", // title heading
		"Material",  // title heading
		"Requirements for the yard test",// title heading
		"Requirements for the road test",// title heading
		"Implementation of test",// title heading
		"Implementation of test",// title heading
		"Yard Test", // title heading
		"Yard Test", // title heading
		"Pre-trip inspection, exterior", // title heading
		"Pre-trip inspection, interior", // title heading
		"Left turn", // title heading
		"Reverse in straight line", // title heading
		"Alley docking", // title heading
		"Parallel parking", // title heading
		"Parallel parking", // title heading
		"Incline start",	// title heading
		"Road test", // title heading
		"Road test", // title heading
		"Collision", // title heading
		"Mechanical failure", // title heading
		"Deferred test" // title heading
	};

	/// <summary>
	/// Returns the body at index a with no bounds check, so a must lie in 0 to 25. Any other value
	/// throws IndexOutOfRangeException, for example the 26 that managerScript's counter reaches
	/// when given a page count of 27. Each call reads this instance's own freshly built array, so
	/// the result does not depend on earlier calls or other instances.
	/// </summary>
	public string GetString1(int a) 
	{
		// Example: a = 13 returns the exterior pre-trip inspection text, whose heading at
		// Introduction1[13] is Pre-trip inspection, exterior.
		return Introduction [a];
	}

	/// <summary>
	/// Returns the heading for page index a from the second array, with the same 0 to 25 range and
	/// the same exception outside it. managerScript calls it right after GetString1 with an
	/// unchanged index, so each page shows its own heading.
	/// </summary>
	public string GetString2 (int a){
		// Example: a = 21 and a = 22 both return Road test. One sits over the road-test
		// instructions and the other over the conditions that make up a road test.
		return Introduction1 [a];
	}


}
