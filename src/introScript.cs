/*
 * Stores a fixed set of licence information texts and their headings and returns them by index. It
 * has no Unity lifecycle methods and keeps no state apart from the two arrays. A caller passes the
 * same index to GetString1 for the body text and to GetString2 for that page's heading. Topics
 * longer than one screen are split over consecutive indexes. Those texts overlap, so some bullet
 * lines appear in more than one entry; for example, most of index 2 reappears across indexes 3 to
 * 6.
 */
using UnityEngine;

/// <summary>
/// A component whose only members are two public getters, so other scripts need a reference to it
/// to read the texts.
/// </summary>
public class introScript : MonoBehaviour {
	/// <summary>
	/// Body texts, one per index. The verbatim strings (@"...") keep their line breaks and any
	/// leading spaces exactly as written, so each source newline becomes a line break when shown.
	/// Index 18 repeats index 16 word for word. The last element is string.Empty, so index 19
	/// returns an empty text.
	/// </summary>
	string[] intro = new string[]{
		//string text

		//Index0

		@"Hi there and welcome to K53 Learner’s & Licence RSA.
 
The aim of this software is for you to be able to obtain your learners and licence in an easy and effective manner. 

We provide you with everything that you need to be able to pass at any registered institution in South Africa.

I hope that you enjoy using this software and apply all the safety factors as highlighted throughout the course of the software.

Be responsible and drive safe…" 
		,

		//Index1

		@"A learner’s license is required before a person can legally be trained to drive a vehicle on a public road.
You can apply to be tested for a learner’s license at any registered driving license testing centre (DLTC) on the appropriate application form (form LL1).
On issuance of the receipt, the DLTC will determine a date and time on which you will have to report for the approved learner's license test.
The test will cover the following aspects;
(a) rules of the road and other legislative matters,
(b) road traffic signs, signals and road markings, and
(c) the use of controls of a vehicle.
Once the approved learner’s license test was passed, your learner’s license will be valid for a period of 24 months from the day of the test.",

		//Index2

		@"*If such person is addicted to the use of any drug having a narcotic effect or the excessive use of intoxicating liquor and
*during any period in respect of which he or she has been declared by a competent court or authority to be disqualified from obtaining or holding a license to drive a motor vehicle, while such disqualification remains in force;
*where a license to drive a motor vehicle held by him or her has been suspended by a competent court or authority, while such suspension remains in force;
*where a license to drive a motor vehicle held by him or her has been cancelled by a competent court or authority, for such period as he or she may not apply for a license;
*if such license relates to a class of motor vehicle which he or she may already drive under a license held by him or her;
*If suffering from one of the following diseases or disabilities;
*uncontrolled epilepsy;
*sudden attacks of disabling giddiness or fainting due to hypertension or any other cause;
*any form of mental illness to such an extent that it is necessary that he or she be detained, supervised, controlled and treated as a patient in terms of the Mental Health Act, 1973 (Act No. 18 of 1973);
*any condition causing muscular in coordination;
*uncontrolled diabetes mellitus;
*defective vision ascertained in accordance with a prescribed standard;
*any other disease or physical defect which is likely to render him or her incapable of effectively driving and controlling a motor vehicle of the class to which such license relates without endangering the safety of the public: Provided that deafness shall not of itself be deemed to be such a defect.
",

		//Index3

		@"*if such license relates to a class of motor vehicle which he or she may already drive under a license held by him or her;
*If suffering from one of the following diseases or disabilities;
*uncontrolled epilepsy;
*sudden attacks of disabling giddiness or fainting due to hypertension or any other cause;
*any form of mental illness to such an extent that it is necessary that he or she be detained, supervised, controlled and treated as a patient in terms of the Mental Health Act, 1973 (Act No. 18 of 1973);
*any condition causing muscular in coordination;
*uncontrolled diabetes mellitus;
*defective vision ascertained in accordance with a prescribed standard;",

		//Index 4

		@"*any form of mental illness to such an extent that it is necessary that he or she be detained, supervised, controlled and treated as a patient in terms of the Mental Health Act, 1973 (Act No. 18 of 1973);
*any condition causing muscular in coordination;
*uncontrolled diabetes mellitus;
*defective vision ascertained in accordance with a prescribed standard;
*any other disease or physical defect which is likely to render him or her incapable of effectively driving and controlling a motor vehicle of the class to which such license relates without endangering the safety of the public: Provided that deafness shall not of itself be deemed to be such a defect.
",

		//Index 5

		@"*If such person is addicted to the use of any drug having a narcotic effect or the excessive use of intoxicating liquor and ;
*during any period in respect of which he or she has been declared by a competent court or authority to be disqualified from obtaining or holding a license to drive a motor vehicle, while such disqualification remains in force;
*where a license to drive a motor vehicle held by him or her has been suspended by a competent court or authority, while such suspension remains in force;
*where a license to drive a motor vehicle held by him or her has been cancelled by a competent court or authority, for such period as he or she may not apply for a license;
*if such license relates to a class of motor vehicle which he or she may already drive under a license held by him or her;
*If suffering from one of the following diseases or disabilities;
",

		//Index 6

		@"*uncontrolled epilepsy;
*sudden attacks of disabling giddiness or fainting due to hypertension or any other cause;
any form of mental illness to such an extent that it is necessary that he or she be detained, supervised, controlled and treated as a patient in terms of the Mental Health Act, 1973 (Act No. 18 of 1973);
*any condition causing muscular in coordination;
*uncontrolled diabetes mellitus;
*defective vision ascertained in accordance with a prescribed standard;
*any other disease or physical defect which is likely to render him or her incapable of effectively driving and controlling a motor vehicle of the class to which such license relates without endangering the safety of the public: Provided that deafness shall not of itself be deemed to be such a defect.
",

		//Index 7

		@"*The holder of a code 1 learner’s license is authorized to ride motorcycle on a public road however a motor quadrucycles are not allowed to be ridden on a public road;
*To obtain a code A1 learner’s license you must be at least 16 years of age;
*If you are under the age of 18, you may only ride a motorcycle with a cylinder capacity not exceeding 125 cubic centimeters;
*A code A1 learner’s license does not authorize the carrying of passengers.
*A learner’s license in respect of a motor cycle, shall not authorize the holder to drive a motorcycle on a public road while carrying another person.
*(2) Code 2 learner's license
",

		//Index 8

		@"*The holder of a code 2 learner’s license is authorized to drive any motor vehicle or combination of motor vehicles other than a motorcycle or a motor tricycle, of which neither the “Tare”, “Gross Vehicle Mass”, nor the “Gross Combination Mass” of such vehicle, or vehicles exceeds 3500 kilograms;
*The holder of a code 2 learner’s license shall drive only those vehicles he or she is authorized to drive while under the direct supervision of a person who holds a driving license for the applicable class of vehicle;
*To obtain a code 2 learner’s license you must be at least 17 years of age;
*Your learner’s license will be valid for 24 months from the date on which the approved test was passed.
*(3) Code 3 learner's license
*The holder of a code 3 learner’s license is authorized to drive any motor vehicle or combination of motor vehicles other than a motorcycle, a motor tricycle or a motor quadrucycle, of which neither the “Tare”, “Gross Vehicle Mass”, nor the “Gross Combination Mass” of such vehicle, or vehicles exceeds 3500 kilograms;
",

		//Index 9

		@"*The holder of a code 3 learner’s license shall drive any motor vehicle or combination of motor vehicles other than a motorcycle, or tricycle while under the direct supervision of a person who holds a driving license for the applicable class of vehicle;
*To obtain a code 3 learner’s license you must be at least 18 years of age;
*Your learner’s license will be valid for 24 months from the date on which the approved test was passed.
",
		//Index 10
		@"*except under the authority and in accordance with the conditions of a license issued to him or her in terms of the National Road Traffic Act;
*unless he or she keeps such license or document with him or her in the vehicle.
",
		//Index 11

		@"A license authorizing the driving of a motor vehicle shall be issued by a driving license testing centre in accordance with the National Road Traffic Act and shall be either—
*a provisional license, to be known as a learner’s license; or
*a license, to be known as a driving license.
",
		//Index 12

		@"An application in terms of the National Road Traffic Act shall be made by the applicant at a driving license testing centre on form LL1 and shall be accompanied:
*by two identical black and white or color photographs of the applicant;
*acceptable identification of the applicant and a photo copy thereof;
*in the case of an applicant who is 65 years of age or older, by the medical certificate on form MC signed by a medical practitioner or occupational health practitioner, certifying that the applicant is not disqualified in terms of National Road Traffic Act from obtaining a learner’s or driving license; and
*by the appropriate fee as determined by the MEC of the province concerned.
",
		//Index 13

		@"When the holder of a license to drive a motor vehicle which was issued in terms of the National Road Traffic Act has changed his or her place of residence permanently, he or she shall, within 14 days after such change, notify in the prescribed manner the registering authority in whose area he or she is ordinarily resident of his or her new residential and postal address.",
		//Index 14

		@"No person who is the owner or operator, or is in charge, or control, of a motor vehicle shall employ or permit any other person to drive that vehicle on a public road unless that other person is licensed in accordance with the National Road Traffic Act to drive the vehicle.",
		//Index 15

		@"No person shall drive a motor vehicle of a prescribed class on a public road except in accordance with the conditions of a professional driving permit issued to him or her in accordance with the
National Road Traffic Act and unless he or she keeps such permit with him or her in the vehicle: Provided that this requirement shall not apply to the holder of a learner’s license who drives such vehicle while he or she is accompanied by a person registered as a professional driver in respect of that class of vehicle and unless he or she keeps such professional driving permit with him or her in the vehicle.
",
		//Index 16

		@"A motor vehicle license and license disc shall be valid for a period of 12 months from the first day of the month in which such license and license disc were issued and the date of expiry of such license shall be shown on the motor vehicle license and license disc.
Period of Grace:
A motor vehicle may within a period of 21 days after the date of expiry, be operated on a public road while the license number allocated to such motor vehicle and the license disc issued in respect of such motor vehicle prior to the date on which the motor vehicle license and license disc became null and void, are displayed in the manner prescribed.",
		//Index 17

		@"The owner of a vehicle is also responsible for all offences committed with his/her vehicle on a public road, if he/she permitted the use of the vehicle.
",
		//Index 18

		@"A motor vehicle license and license disc shall be valid for a period of 12 months from the first day of the month in which such license and license disc were issued and the date of expiry of such license shall be shown on the motor vehicle license and license disc.
Period of Grace:
A motor vehicle may within a period of 21 days after the date of expiry, be operated on a public road while the license number allocated to such motor vehicle and the license disc issued in respect of such motor vehicle prior to the date on which the motor vehicle license and license disc became null and void, are displayed in the manner prescribed.",

		//leave this at the end
		string.Empty};
	/// <summary>
	/// Headings by index, read with the same index as intro. Indexes 0 to 17 are named, and several
	/// neighbouring indexes repeat a heading because one topic is spread over several texts ("A
	/// Person is Disqualified" at 2 to 6, "Licence Codes" at 7 to 9). From index 18 on every
	/// element is empty, so those texts get a blank heading. The array has 30 elements against
	/// intro's 20, so an index that is valid here can still be out of range for intro.
	/// </summary>
	string[] heading = new string[]{
		//string text
		//Index0 - Introduction
		"Introduction",
		//Index1 - Information for Learner's Test
		"Information for Learner's Test",
		//Index2 - A Person is Disqualified 
		"A Person is Disqualified",
		//Index3  - A Person is Disqualified 
		"A Person is Disqualified",
		//Index4 - A Person is Disqualified
		"A Person is Disqualified",
		//Index5 - A Person is Disqualified
		"A Person is Disqualified",
		//Index6 - A Person is Disqualified
		"A Person is Disqualified",
		//Index7- Licence Codes
		"Licence Codes",
		//Index8- Licence Codes
		"Licence Codes",
		//Index9 - Licence Codes
		"Licence Codes",
		//Index10 - Driver of Motor Vehicle to be Licenced
		"Driver of Motor Vehicle to be Licenced",
		//Index11 - Licence to Drive
		"Licence to Drive",
		//Index12 - Manner of Application for Learner's Licence
		"Manner of Application for Learner's Licence",
		//Index13 - Shall Give Notice of Change of Residence
		"Shall Give Notice of Change of Residence",
		//Index14 - Unlicensed Driver
		"Unlicensed Driver",
		//Index15 - Professional Driver to have Permit
		"Professional Driver to have Permit",
		//Index16 - Period of Validity of Vehicle Licence and Disc
		"Period of Validity of Vehicle Licence and Disc",
		//Index17 - Offences
		"Offences",
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		string.Empty,
		//Leave at end
		string.Empty};
	/// <summary>
	/// Returns the body text for index a with no range check. A value below 0, or 20 or more,
	/// throws IndexOutOfRangeException. Indexes 0 to 18 hold text and 19 is empty.
	/// </summary>
	public string GetString1(int a)
	{
		// Strings are immutable, so a caller cannot change the stored text through the value
		// returned here.
		return intro[a];
	}

	/// <summary>
	/// Returns the heading for index a, checked only against heading's own length. For index 18 it
	/// gives an empty heading even though GetString1 returns text for 18. For 20 to 29 it returns
	/// an empty string, while GetString1 with the same index throws.
	/// </summary>
	public string GetString2(int a)
	{
		// An index of 30 or more, or a negative one, throws IndexOutOfRangeException here.
		return heading[a];
	}
}
