/*
 * Holds hand-written ellipsoidal projection formulas with no library involved.
 * ProjectionParameters carries the ellipsoid, scale, central meridian and false offsets, and every
 * routine unpacks a copy of it. Angles go in and out as degrees and are converted through static
 * factors set in the static constructor. ToMercator and FromUtmCoordinates are a forward and
 * inverse pair for the normal Mercator formula. ToTransverseMercator and FromTransverseMercator
 * are a forward and inverse pair for Transverse Mercator series. Results are written through ref
 * arguments.
 */
using System;

namespace Geodesy.Projections
{
	internal class TransverseMercator
	{
		/// <summary>
		/// Bundles ellipsoid size and shape (semi-major axis in metres and first eccentricity
		/// squared) with the grid's scale, central meridian in degrees, and false easting and
		/// northing in metres. As a struct, it is copied into each call.
		/// </summary>
		public struct ProjectionParameters
		{
			public double SemiMajorAxis;

			public double EccentricitySquared;

			public double ScaleFactor;

			public double CentralMeridian;

			public double FalseEasting;

			public double FalseNorthing;

			/// <summary>
			/// Defaults to a 0.9996 scale, a central meridian of 0° and no false offsets.
			/// </summary>
			public ProjectionParameters(double semiMajorAxis, double eccentricitySquared)
			{
				SemiMajorAxis = semiMajorAxis;
				EccentricitySquared = eccentricitySquared;
				ScaleFactor = 0.9996;
				CentralMeridian = 0.0;
				FalseEasting = 0.0;
				FalseNorthing = 0.0;
			}

			public ProjectionParameters(ProjectionParameters other)
			{
				SemiMajorAxis = other.SemiMajorAxis;
				EccentricitySquared = other.EccentricitySquared;
				ScaleFactor = other.ScaleFactor;
				CentralMeridian = other.CentralMeridian;
				FalseEasting = other.FalseEasting;
				FalseNorthing = other.FalseNorthing;
			}

			/// <summary>
			/// Copies every setting but re-centres the grid on the given meridian, in degrees.
			/// </summary>
			public ProjectionParameters(ProjectionParameters other, double centralMeridian)
			{
				SemiMajorAxis = other.SemiMajorAxis;
				EccentricitySquared = other.EccentricitySquared;
				ScaleFactor = other.ScaleFactor;
				CentralMeridian = centralMeridian;
				FalseEasting = other.FalseEasting;
				FalseNorthing = other.FalseNorthing;
			}
		}

		public ProjectionParameters[] Parameters;

		/// <summary>
		/// Both factors are assigned in the static constructor, which runs before any static method
		/// here can read them.
		/// </summary>
		public static double DegreesToRadians;

		public static double RadiansToDegrees;

		static TransverseMercator()
		{
			DegreesToRadians = Math.PI / 180.0;
			RadiansToDegrees = 180.0 / Math.PI;
		}

		/// <summary>
		/// Applies the ellipsoidal Mercator formula. Easting grows linearly with longitude, and
		/// northing is the scaled logarithm of tan(π/4 + φ/2) corrected by the eccentricity term.
		/// With a = 6378137 and k = 0.9996, one degree east of the central meridian gives an
		/// easting of FE + 6375585.7 × 0.0174533 ≈ FE + 111275 m.
		/// </summary>
		public static void ToMercator(ProjectionParameters parameters, double latitude, double longitude, ref double easting, ref double northing)
		{
			double centralMeridian = parameters.CentralMeridian * DegreesToRadians;
			double latitudeRadians = latitude * DegreesToRadians;
			double longitudeRadians = longitude * DegreesToRadians;
			double semiMajorAxis = parameters.SemiMajorAxis;
			double eccentricitySquared = parameters.EccentricitySquared;
			double eccentricity = Math.Sqrt(eccentricitySquared);
			double falseEasting = parameters.FalseEasting;
			double falseNorthing = parameters.FalseNorthing;
			double scaleFactor = parameters.ScaleFactor;
			easting = falseEasting + semiMajorAxis * scaleFactor * (longitudeRadians - centralMeridian);
			// At the equator both the tangent factor and the power are 1, so the log is 0 and
			// northing equals the false northing. Near ±90° the tangent grows without bound, so
			// northing diverges.
			northing = falseNorthing + semiMajorAxis * scaleFactor * Math.Log(Math.Tan(Math.PI / 4.0 + latitudeRadians / 2.0) * Math.Pow((1.0 - eccentricity * Math.Sin(latitudeRadians)) / (1.0 + eccentricity * Math.Sin(latitudeRadians)), eccentricity * 0.5));
		}

		/// <summary>
		/// Inverts ToMercator. It recovers the conformal latitude from northing, expands it into
		/// geodetic latitude, and maps easting back linearly to longitude in degrees.
		/// </summary>
		public static void FromUtmCoordinates(ProjectionParameters parameters, double easting, double northing, ref double latitude, ref double longitude)
		{
			double centralMeridian = parameters.CentralMeridian * DegreesToRadians;
			double semiMajorAxis = parameters.SemiMajorAxis;
			double eccentricitySquared = parameters.EccentricitySquared;
			double eccentricity = Math.Sqrt(eccentricitySquared);
			double falseEasting = parameters.FalseEasting;
			double falseNorthing = parameters.FalseNorthing;
			double scaleFactor = parameters.ScaleFactor;
			double eulerNumber = 2.7182818;
			double t = Math.Pow(eulerNumber, (falseNorthing - northing) / (semiMajorAxis * scaleFactor));
			// The exponential of the scaled northing offset gives t, and π/2 − 2·atan(t) is the
			// conformal latitude. At a northing equal to the false northing, t = 1 and chi = 0.
			double chi = 1.5707963267948966 - 2.0 * Math.Atan(t);
			double eccentricity4 = Math.Pow(eccentricity, 4.0);
			double eccentricity6 = Math.Pow(eccentricity, 6.0);
			double eccentricity8 = Math.Pow(eccentricity, 8.0);
			// These four sine terms are a series in powers of the eccentricity that turns
			// conformal latitude into geodetic latitude. With zero eccentricity, every correction
			// vanishes and latitude equals chi.
			double term1 = chi + (eccentricitySquared / 2.0 + 5.0 * eccentricity4 / 24.0 + eccentricity6 / 12.0 + 13.0 * eccentricity8 / 360.0) * Math.Sin(2.0 * chi);
			double term2 = (7.0 * eccentricity4 / 48.0 + 29.0 * eccentricity6 / 240.0 + 811.0 * eccentricity8 / 11520.0) * Math.Sin(4.0 * chi);
			double term3 = (7.0 * eccentricity6 / 120.0 + 81.0 * eccentricity8 / 1120.0) * Math.Sin(6.0 * chi);
			double term4 = 4279.0 * eccentricity8 / 161280.0 * Math.Sin(8.0 * chi);
			latitude = term1 + term2 + term3 + term4;
			// This undoes the linear easting formula of ToMercator. The central meridian was
			// converted to radians above, so the sum is in radians until it is converted below.
			longitude = (easting - falseEasting) / (semiMajorAxis * scaleFactor) + centralMeridian;
			latitude *= RadiansToDegrees;
			longitude *= RadiansToDegrees;
		}

		/// <summary>
		/// Inverts ToTransverseMercator with footpoint-latitude series. Northing is assumed to be
		/// measured from the equator, and results are in degrees.
		/// </summary>
		public void FromTransverseMercator(ProjectionParameters parameters, double easting, double northing, ref double latitude, ref double longitude)
		{
			double semiMajorAxis = parameters.SemiMajorAxis;
			double eccentricitySquared = parameters.EccentricitySquared;
			double scaleFactor = parameters.ScaleFactor;
			double centralMeridian = parameters.CentralMeridian;
			double e1 = (1.0 - Math.Sqrt(1.0 - eccentricitySquared)) / (1.0 + Math.Sqrt(1.0 - eccentricitySquared));
			double x = easting - parameters.FalseEasting;
			double y = northing - parameters.FalseNorthing;
			double secondEccentricitySquared = eccentricitySquared / (1.0 - eccentricitySquared);
			// Dividing out the scale gives the true meridional arc length. Dividing that by the
			// ellipsoid's mean-radius factor then gives the rectifying latitude mu in radians.
			double meridionalArc = y / scaleFactor;
			double mu = meridionalArc / (semiMajorAxis * (1.0 - eccentricitySquared / 4.0 - 3.0 * eccentricitySquared * eccentricitySquared / 64.0 - 5.0 * eccentricitySquared * eccentricitySquared * eccentricitySquared / 256.0));
			// The footpoint latitude is the latitude whose meridional arc equals the northing. It
			// is found from mu through a sine series in e1, which is derived from the
			// eccentricity.
			double footpointLatitude = mu + (3.0 * e1 / 2.0 - 27.0 * e1 * e1 * e1 / 32.0) * Math.Sin(2.0 * mu) + (21.0 * e1 * e1 / 16.0 - 55.0 * e1 * e1 * e1 * e1 / 32.0) * Math.Sin(4.0 * mu) + 151.0 * e1 * e1 * e1 / 96.0 * Math.Sin(6.0 * mu);
			double n1 = semiMajorAxis / Math.Sqrt(1.0 - eccentricitySquared * Math.Sin(footpointLatitude) * Math.Sin(footpointLatitude));
			double t1 = Math.Tan(footpointLatitude) * Math.Tan(footpointLatitude);
			double c1 = secondEccentricitySquared * Math.Cos(footpointLatitude) * Math.Cos(footpointLatitude);
			double r1 = semiMajorAxis * (1.0 - eccentricitySquared) / Math.Pow(1.0 - eccentricitySquared * Math.Sin(footpointLatitude) * Math.Sin(footpointLatitude), 1.5);
			// d is the distance from the central meridian relative to the scaled prime-vertical
			// radius at the footpoint. The latitude and longitude series below are polynomials in
			// d, so d = 0 returns the footpoint latitude and the central meridian.
			double d = x / (n1 * scaleFactor);
			latitude = footpointLatitude - n1 * Math.Tan(footpointLatitude) / r1 * (d * d / 2.0 - (5.0 + 3.0 * t1 + 10.0 * c1 - 4.0 * c1 * c1 - 9.0 * secondEccentricitySquared) * d * d * d * d / 24.0 + (61.0 + 90.0 * t1 + 298.0 * c1 + 45.0 * t1 * t1 - 252.0 * secondEccentricitySquared - 3.0 * c1 * c1) * d * d * d * d * d * d / 720.0);
			latitude *= RadiansToDegrees;
			longitude = (d - (1.0 + 2.0 * t1 + c1) * d * d * d / 6.0 + (5.0 - 2.0 * c1 + 28.0 * t1 - 3.0 * c1 * c1 + 8.0 * secondEccentricitySquared + 24.0 * t1 * t1) * d * d * d * d * d / 120.0) / Math.Cos(footpointLatitude);
			// The central meridian is kept in degrees here, so only the series offset is converted
			// from radians before they are added.
			longitude = centralMeridian + longitude * RadiansToDegrees;
		}

		/// <summary>
		/// Projects geodetic degrees onto a Transverse Mercator grid with series in the longitude
		/// offset. A point on the central meridian at the equator has a = 0 and a meridional arc of
		/// 0, so it lands exactly on (false easting, false northing).
		/// </summary>
		public static void ToTransverseMercator(ProjectionParameters parameters, double latitude, double longitude, ref double easting, ref double northing)
		{
			double semiMajorAxis = parameters.SemiMajorAxis;
			double eccentricitySquared = parameters.EccentricitySquared;
			double scaleFactor = parameters.ScaleFactor;
			double latitudeRadians = latitude * DegreesToRadians;
			double longitudeRadians = longitude * DegreesToRadians;
			double centralMeridian = parameters.CentralMeridian;
			double centralMeridianRadians = centralMeridian * DegreesToRadians;
			double secondEccentricitySquared = eccentricitySquared / (1.0 - eccentricitySquared);
			double sinLatitude = Math.Sin(latitudeRadians);
			double tanLatitude = Math.Tan(latitudeRadians);
			double cosLatitude = Math.Cos(latitudeRadians);
			double n = semiMajorAxis / Math.Sqrt(1.0 - eccentricitySquared * sinLatitude * sinLatitude);
			double t = tanLatitude * tanLatitude;
			double c = secondEccentricitySquared * cosLatitude * cosLatitude;
			// a is the longitude offset from the central meridian in radians, scaled by cos φ. The
			// series below are powers of it, so accuracy falls as points move away from the
			// central meridian.
			double a = cosLatitude * (longitudeRadians - centralMeridianRadians);
			double m1 = eccentricitySquared / 4.0;
			double m2 = 3.0 * eccentricitySquared * eccentricitySquared / 64.0;
			double m3 = 5.0 * eccentricitySquared * eccentricitySquared * eccentricitySquared / 256.0;
			double m4 = 3.0 * eccentricitySquared / 8.0;
			double m5 = 3.0 * eccentricitySquared * eccentricitySquared / 32.0;
			double m6 = 45.0 * eccentricitySquared * eccentricitySquared * eccentricitySquared / 1024.0;
			double m7 = 15.0 * eccentricitySquared * eccentricitySquared / 256.0;
			double m8 = 45.0 * eccentricitySquared * eccentricitySquared * eccentricitySquared / 1024.0;
			double m9 = 35.0 * eccentricitySquared * eccentricitySquared * eccentricitySquared / 3072.0;
			double sin2Latitude = Math.Sin(2.0 * latitudeRadians);
			double sin4Latitude = Math.Sin(4.0 * latitudeRadians);
			double sin6Latitude = Math.Sin(6.0 * latitudeRadians);
			// This is the meridian arc length from the equator to the latitude, in metres, as a
			// series in e². The m terms are its coefficients, grouped by the sin 2φ, sin 4φ and
			// sin 6φ terms.
			double meridionalArc = semiMajorAxis * ((1.0 - m1 - m2 - m3) * latitudeRadians - (m4 + m5 + m6) * sin2Latitude + (m7 + m8) * sin4Latitude - m9 * sin6Latitude);
			// The easting series is odd in a, so points equidistant east and west of the central
			// meridian get eastings mirrored about the false easting.
			easting = scaleFactor * n * (a + (1.0 - t + c) * a * a * a / 6.0 + (5.0 - 18.0 * t + t * t + 72.0 * c - 58.0 * secondEccentricitySquared) * a * a * a * a * a / 120.0) + parameters.FalseEasting;
			// The northing is the scaled meridional arc plus an even series in a. This makes
			// points off the central meridian lie slightly poleward of their arc distance.
			northing = scaleFactor * (meridionalArc + n * Math.Tan(latitudeRadians) * (a * a / 2.0 + (5.0 - t + 9.0 * c + 4.0 * c * c) * a * a * a * a / 24.0 + (61.0 - 58.0 * t + t * t + 600.0 * c - 330.0 * secondEccentricitySquared) * a * a * a * a * a * a / 720.0)) + parameters.FalseNorthing;
		}
	}
}
