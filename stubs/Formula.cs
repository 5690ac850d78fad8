// Stand-in for the Microsoft.Formula library, which no package registry serves. It holds only
// what the term classes of src/ use: ICSharpTerm, Span, Rational and the namespaces that src/
// names in its using lines.
using System;
using System.Numerics;

namespace Microsoft.Formula.API.Generators
{
    /// <summary>A ground term as seen by code that knows no concrete term class</summary>
    public interface ICSharpTerm
    {
        /// <summary>The number of arguments of the term</summary>
        int Arity { get; }

        /// <summary>The function symbol of the term</summary>
        object Symbol { get; }

        /// <summary>The argument at a position from 0 to Arity - 1</summary>
        ICSharpTerm this[int index] { get; }

        /// <summary>Coordinate span of the term</summary>
        Microsoft.Formula.API.Span Span { get; }
    }
}

namespace Microsoft.Formula.API
{
    /// <summary>The start and end line and column of a term in its source</summary>
    public struct Span
    {
        public Span(int startLine, int startCol, int endLine, int endCol)
        {
            StartLine = startLine;
            StartCol = startCol;
            EndLine = endLine;
            EndCol = endCol;
        }

        public int StartLine { get; }
        public int StartCol { get; }
        public int EndLine { get; }
        public int EndCol { get; }
    }
}

namespace Microsoft.Formula.Common
{
    /// <summary>An exact rational number, kept in lowest terms with a positive denominator</summary>
    public struct Rational
    {
        private readonly BigInteger numerator;
        private readonly BigInteger denominator;

        public Rational(BigInteger numerator, BigInteger denominator)
        {
            if (denominator.IsZero)
                throw new DivideByZeroException();
            var gcd = BigInteger.GreatestCommonDivisor(numerator, denominator) * denominator.Sign;
            this.numerator = numerator / gcd;
            this.denominator = denominator / gcd;
        }

        /// <summary>The number, e.g. "0", "-2" or "3/4"</summary>
        public override string ToString()
        {
            return denominator.IsOne ? numerator.ToString() : numerator + "/" + denominator;
        }
    }
}

// src/ names the namespaces below in using lines and uses nothing from them. A namespace is seen
// from another assembly only through a type in it, so each holds one empty internal class.
namespace Microsoft.Formula.API.Nodes { internal static class Namespace { } }
namespace Microsoft.Formula.API.ASTs { internal static class Namespace { } }
namespace Microsoft.Formula.API.Plugins { internal static class Namespace { } }
namespace Microsoft.Formula.API.ASTQueries { internal static class Namespace { } }
namespace Microsoft.Formula.API.ASTSchema { internal static class Namespace { } }
namespace Microsoft.Formula.Common.Terms { internal static class Namespace { } }
