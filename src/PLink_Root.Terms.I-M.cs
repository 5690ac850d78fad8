/*
 * Defines ground-term classes for integer lists, interface declarations and interface types,
 * machine bindings and binding lists, machine declarations with their creates, receives and sends
 * facts, and map types. Each class is a term with a fixed arity and a string Symbol equal to its
 * class name. Each argument lives in one private _N_val field, reached three ways: a positional
 * property _N, a named alias property, and the integer indexer. Every property read and write is
 * passed as a lambda to the base class's Get or Set instead of touching the field directly. Field
 * initializers give every argument a default term, so a new instance already has all its arguments
 * before any assignment. The IArgType interfaces a class implements decide which argument slots it
 * may fill, and several classes accept themselves in a later slot, which is how the list-like ones
 * chain.
 */
using System;
using Microsoft.Formula.API;
using Microsoft.Formula.API.ASTQueries;
using Microsoft.Formula.API.Nodes;
using Microsoft.Formula.API.Generators;
using Microsoft.Formula.Common;
using Microsoft.Formula.Common.Terms;

namespace Microsoft.Pc.Domains
{
  public static partial class PLink_Root
  {
    public partial class IntegerList : GroundTerm, IArgType_IntegerList__1, IArgType_EnumTypeDef__2
    {
      /// <summary>
      /// Positional alias of tl. Both write the same backing field, so setting one changes the
      /// other. Position 0's "_0" property is in the other part of this class, in
      /// PLink_Root.Terms.E-I.cs.
      /// </summary>
      public IArgType_IntegerList__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_IntegerList__1>(() => _1_val); }
      }
      /// <summary>
      /// Head element of this list cell, stored in _0_val and also returned by this[0]. A fresh
      /// cell's head is the numeric zero term built by the field initializer below.
      /// </summary>
      public IArgType_IntegerList__0 hd
      {
        // The write is wrapped in a lambda and handed to the base class's Set rather than done
        // directly, so whatever Set does around a write applies here as well. Because the field is
        // shared, assigning hd also changes what the indexer returns for position 0.
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_IntegerList__0>(() => _0_val); }
      }
      public IArgType_IntegerList__1 tl
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_IntegerList__1>(() => _1_val); }
      }
      
      /// <summary>
      /// Fixed at 2 to match the two non-throwing indexer cases: 0 for the head, 1 for the tail.
      /// Adding a field means changing this value and the switch together.
      /// </summary>
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "IntegerList";
        }
      }
      
      
      /// <summary>
      /// The Rational has numerator 0 and denominator 1, so an untouched head is the number 0, not
      /// an unset value.
      /// </summary>
      private IArgType_IntegerList__0 _0_val = PLink_Root.MkNumeric(new Microsoft.Formula.Common.Rational(System.Numerics.BigInteger.Zero, System.Numerics.BigInteger.One));
      /// <summary>
      /// The tail defaults to the NIL constant, so a new cell is a one-element list. Because the
      /// class implements IArgType_IntegerList__1, another IntegerList can go here. Example: with
      /// a.tl = b and b.tl left alone, a[1] is b and b[1] is the NIL term.
      /// </summary>
      private IArgType_IntegerList__1 _1_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.NIL);

      /// <summary>
      /// Maps an argument position to its backing field inside a base Get call, the same path the
      /// property getters use. Any index other than 0 or 1, including a negative one, reaches the
      /// default branch and throws InvalidOperationException, not an index-range exception.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class InterfaceDecl : GroundTerm, PLink.Any, PLink.Data
    {
      /// <summary>
      /// Four arguments, each with a positional property and a named alias (name, list, argType,
      /// id) over the same field. Assigning either property replaces the value the other one and
      /// the indexer report.
      /// </summary>
      public IArgType_InterfaceDecl__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_InterfaceDecl__0>(() => _0_val); }
      }
      public IArgType_InterfaceDecl__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_InterfaceDecl__1>(() => _1_val); }
      }
      public IArgType_InterfaceDecl__2 _2
      {
        set { Set(() => _2_val = value); }
        get { return Get<IArgType_InterfaceDecl__2>(() => _2_val); }
      }
      public IArgType_InterfaceDecl__3 _3
      {
        set { Set(() => _3_val = value); }
        get { return Get<IArgType_InterfaceDecl__3>(() => _3_val); }
      }
      public IArgType_InterfaceDecl__0 name
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_InterfaceDecl__0>(() => _0_val); }
      }
      public IArgType_InterfaceDecl__1 list
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_InterfaceDecl__1>(() => _1_val); }
      }
      public IArgType_InterfaceDecl__2 argType
      {
        set { Set(() => _2_val = value); }
        get { return Get<IArgType_InterfaceDecl__2>(() => _2_val); }
      }
      public IArgType_InterfaceDecl__3 id
      {
        set { Set(() => _3_val = value); }
        get { return Get<IArgType_InterfaceDecl__3>(() => _3_val); }
      }
      
      /// <summary>
      /// Returns 4, the count of backing fields and of indexer cases 0 through 3. This value must
      /// stay in step with the switch below.
      /// </summary>
      public override int Arity
      { 
        get 
        {
          return 4;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "InterfaceDecl";
        }
      }
      
      
      /// <summary>
      /// name starts as a string term made from an empty string, and list and id start as the NIL
      /// constant.
      /// </summary>
      private IArgType_InterfaceDecl__0 _0_val = PLink_Root.MkString("");
      private IArgType_InterfaceDecl__1 _1_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.NIL);
      /// <summary>
      /// argType is a NameType built per instance by this initializer, so two fresh InterfaceDecl
      /// objects never hold the same default argType object.
      /// </summary>
      private IArgType_InterfaceDecl__2 _2_val = new NameType();
      private IArgType_InterfaceDecl__3 _3_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.NIL);

      public override ICSharpTerm this[int index]
      {
        get
        {
          // Example: this[3] returns the id field, while this[4] falls through to the default
          // branch and throws.
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              case 2:
                return _2_val;
              case 3:
                return _3_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class InterfaceType : GroundTerm, IArgType_MachineDecl__1, IArgType_MachineProtoDecl__1, IArgType_InterfaceDecl__1, IArgType_InterfaceDecl__2, IArgType_MapType__0, IArgType_MapType__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_NmdTupTypeField__1, IArgType_TypeDef__1, IArgType_InterfaceType__1, IArgType_EventDecl__2, TypeExpr, IArgType_FunDecl__2, IArgType_FunProtoDecl__2, IArgType_HideEventExpr__0, IArgType_MonitorDecl__1, PLink.Any, PLink.Data
    {
      /// <summary>
      /// The long list of slot interfaces lets an InterfaceType stand wherever a type expression is
      /// accepted. For example, it can be a MapType key or value, a SeqType element, or the list or
      /// argType of an InterfaceDecl.
      /// </summary>
      public IArgType_InterfaceType__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_InterfaceType__0>(() => _0_val); }
      }
      public IArgType_InterfaceType__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_InterfaceType__1>(() => _1_val); }
      }
      /// <summary>
      /// ev is the event held by this cell and tail is the rest, aliasing _0 and _1. The class
      /// implements IArgType_InterfaceType__1, so the tail can be another InterfaceType, forming a
      /// chain of events.
      /// </summary>
      public IArgType_InterfaceType__0 ev
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_InterfaceType__0>(() => _0_val); }
      }
      public IArgType_InterfaceType__1 tail
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_InterfaceType__1>(() => _1_val); }
      }
      
      /// <summary>
      /// Two arguments, event and tail, so indexes 0 and 1 are the only valid ones.
      /// </summary>
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "InterfaceType";
        }
      }
      
      
      /// <summary>
      /// A fresh cell holds the HALT constant as its event and NIL as its tail, so it is a
      /// one-event chain until tail is reassigned.
      /// </summary>
      private IArgType_InterfaceType__0 _0_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.HALT);
      private IArgType_InterfaceType__1 _1_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.NIL);

      /// <summary>
      /// Same position-to-field mapping as the properties. Index 2 or above throws
      /// InvalidOperationException.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MachineBinding : GroundTerm, IArgType_MachineBindingList__0, PLink.Any, PLink.Data
    {
      /// <summary>
      /// A pair of arguments aliased as i and con. The class implements
      /// IArgType_MachineBindingList__0, which lets a binding be the head of a MachineBindingList.
      /// </summary>
      public IArgType_MachineBinding__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineBinding__0>(() => _0_val); }
      }
      public IArgType_MachineBinding__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineBinding__1>(() => _1_val); }
      }
      public IArgType_MachineBinding__0 i
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineBinding__0>(() => _0_val); }
      }
      public IArgType_MachineBinding__1 con
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineBinding__1>(() => _1_val); }
      }
      
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MachineBinding";
        }
      }
      
      
      /// <summary>
      /// Both arguments start as string terms made from an empty string, so a default binding has
      /// no distinguishing content until both are assigned.
      /// </summary>
      private IArgType_MachineBinding__0 _0_val = PLink_Root.MkString("");
      private IArgType_MachineBinding__1 _1_val = PLink_Root.MkString("");

      /// <summary>
      /// Index 0 yields i, index 1 yields con, and anything else throws.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MachineBindingList : GroundTerm, IArgType_PrimitiveModule__0, IArgType_MachineBindingList__1, PLink.Any, PLink.Data
    {
      /// <summary>
      /// A list cell of bindings: hd aliases _0 and tail aliases _1. Implementing
      /// IArgType_MachineBindingList__1 lets the tail be another cell. Implementing
      /// IArgType_PrimitiveModule__0 lets a whole list fill that slot of another term.
      /// </summary>
      public IArgType_MachineBindingList__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineBindingList__0>(() => _0_val); }
      }
      public IArgType_MachineBindingList__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineBindingList__1>(() => _1_val); }
      }
      public IArgType_MachineBindingList__0 hd
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineBindingList__0>(() => _0_val); }
      }
      public IArgType_MachineBindingList__1 tail
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineBindingList__1>(() => _1_val); }
      }
      
      /// <summary>
      /// Two arguments, head and tail, matching the indexer's two valid cases.
      /// </summary>
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MachineBindingList";
        }
      }
      
      
      /// <summary>
      /// Each new cell constructs its own MachineBinding as head, so separate cells never share a
      /// default head object. Replacing hd drops only this cell's reference to it.
      /// </summary>
      private IArgType_MachineBindingList__0 _0_val = new MachineBinding();
      /// <summary>
      /// The tail starts at NIL, so a new cell is a one-binding list. Example: c.tail = d leaves
      /// d.tail at NIL, and c[1][1] is that NIL term.
      /// </summary>
      private IArgType_MachineBindingList__1 _1_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.NIL);

      /// <summary>
      /// Index 0 returns the head binding and index 1 the tail. Other indexes throw
      /// InvalidOperationException.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MachineCreates : GroundTerm, PLink.Any, PLink.Data
    {
      /// <summary>
      /// A pair of arguments aliased as mach and creates. This class implements only PLink.Any and
      /// PLink.Data, none of the IArgType interfaces shown here.
      /// </summary>
      public IArgType_MachineCreates__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineCreates__0>(() => _0_val); }
      }
      public IArgType_MachineCreates__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineCreates__1>(() => _1_val); }
      }
      public IArgType_MachineCreates__0 mach
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineCreates__0>(() => _0_val); }
      }
      public IArgType_MachineCreates__1 creates
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineCreates__1>(() => _1_val); }
      }
      
      /// <summary>
      /// Fixed at 2, matching the two backing fields.
      /// </summary>
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MachineCreates";
        }
      }
      
      
      /// <summary>
      /// Both defaults are string terms made from an empty string.
      /// </summary>
      private IArgType_MachineCreates__0 _0_val = PLink_Root.MkString("");
      private IArgType_MachineCreates__1 _1_val = PLink_Root.MkString("");

      /// <summary>
      /// Index 0 gives mach, index 1 gives creates, and any other value throws.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MachineDecl : GroundTerm, PLink.Any, PLink.Data
    {
      /// <summary>
      /// Three arguments, with name, constType and id aliasing _0, _1 and _2. Each alias and its
      /// positional property write the same field.
      /// </summary>
      public IArgType_MachineDecl__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineDecl__0>(() => _0_val); }
      }
      public IArgType_MachineDecl__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineDecl__1>(() => _1_val); }
      }
      public IArgType_MachineDecl__2 _2
      {
        set { Set(() => _2_val = value); }
        get { return Get<IArgType_MachineDecl__2>(() => _2_val); }
      }
      public IArgType_MachineDecl__0 name
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineDecl__0>(() => _0_val); }
      }
      public IArgType_MachineDecl__1 constType
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineDecl__1>(() => _1_val); }
      }
      public IArgType_MachineDecl__2 id
      {
        set { Set(() => _2_val = value); }
        get { return Get<IArgType_MachineDecl__2>(() => _2_val); }
      }
      
      /// <summary>
      /// Returns 3, so indexes 0 to 2 are valid.
      /// </summary>
      public override int Arity
      { 
        get 
        {
          return 3;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MachineDecl";
        }
      }
      
      
      /// <summary>
      /// name starts as an empty-string term, constType as a NameType created for this instance,
      /// and id as the NIL constant.
      /// </summary>
      private IArgType_MachineDecl__0 _0_val = PLink_Root.MkString("");
      private IArgType_MachineDecl__1 _1_val = new NameType();
      private IArgType_MachineDecl__2 _2_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.NIL);

      /// <summary>
      /// Example: this[2] returns id, while this[3] reaches the default branch and throws.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              case 2:
                return _2_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MachineProtoDecl : GroundTerm, PLink.Any, PLink.Data
    {
      /// <summary>
      /// Like MachineDecl but without the id argument. It has two arguments aliased as name and
      /// constType, so Arity is 2 and index 2 throws.
      /// </summary>
      public IArgType_MachineProtoDecl__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineProtoDecl__0>(() => _0_val); }
      }
      public IArgType_MachineProtoDecl__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineProtoDecl__1>(() => _1_val); }
      }
      public IArgType_MachineProtoDecl__0 name
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineProtoDecl__0>(() => _0_val); }
      }
      public IArgType_MachineProtoDecl__1 constType
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineProtoDecl__1>(() => _1_val); }
      }
      
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MachineProtoDecl";
        }
      }
      
      
      private IArgType_MachineProtoDecl__0 _0_val = PLink_Root.MkString("");
      /// <summary>
      /// Like MachineDecl's constType, the default is a NameType built per instance.
      /// </summary>
      private IArgType_MachineProtoDecl__1 _1_val = new NameType();

      /// <summary>
      /// Index 0 maps to name and index 1 to constType.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MachineReceives : GroundTerm, PLink.Any, PLink.Data
    {
      /// <summary>
      /// mach and ev alias _0 and _1 over the same two fields.
      /// </summary>
      public IArgType_MachineReceives__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineReceives__0>(() => _0_val); }
      }
      public IArgType_MachineReceives__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineReceives__1>(() => _1_val); }
      }
      public IArgType_MachineReceives__0 mach
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineReceives__0>(() => _0_val); }
      }
      public IArgType_MachineReceives__1 ev
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineReceives__1>(() => _1_val); }
      }
      
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MachineReceives";
        }
      }
      
      
      private IArgType_MachineReceives__0 _0_val = PLink_Root.MkString("");
      /// <summary>
      /// The event argument starts as the HALT constant rather than NIL, the same default
      /// InterfaceType uses for its event.
      /// </summary>
      private IArgType_MachineReceives__1 _1_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.HALT);

      /// <summary>
      /// Index 0 gives mach and index 1 gives ev. Any other index throws.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MachineSends : GroundTerm, PLink.Any, PLink.Data
    {
      /// <summary>
      /// Same shape as MachineReceives: mach and ev alias _0 and _1, with only PLink.Any and
      /// PLink.Data as interfaces.
      /// </summary>
      public IArgType_MachineSends__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineSends__0>(() => _0_val); }
      }
      public IArgType_MachineSends__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineSends__1>(() => _1_val); }
      }
      public IArgType_MachineSends__0 mach
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MachineSends__0>(() => _0_val); }
      }
      public IArgType_MachineSends__1 ev
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MachineSends__1>(() => _1_val); }
      }
      
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MachineSends";
        }
      }
      
      
      private IArgType_MachineSends__0 _0_val = PLink_Root.MkString("");
      /// <summary>
      /// As in MachineReceives, the event defaults to HALT and the machine argument to an
      /// empty-string term.
      /// </summary>
      private IArgType_MachineSends__1 _1_val = PLink_Root.MkUserCnst(PLink_Root.UserCnstKind.HALT);

      /// <summary>
      /// Valid indexes are 0 and 1. Others throw InvalidOperationException.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }
    }
    
    public partial class MapType : GroundTerm, IArgType_MachineDecl__1, IArgType_MachineProtoDecl__1, IArgType_InterfaceDecl__2, IArgType_MapType__0, IArgType_MapType__1, IArgType_SeqType__0, IArgType_TupType__0, IArgType_NmdTupTypeField__1, IArgType_TypeDef__1, IArgType_EventDecl__2, TypeExpr, IArgType_FunDecl__2, IArgType_FunProtoDecl__2, PLink.Any, PLink.Data
    {
      /// <summary>
      /// Key and value type arguments, aliased as k and v. MapType implements IArgType_MapType__0
      /// and IArgType_MapType__1, so a map type can be the key or value of another. Example:
      /// outer.v = inner makes outer[1] return inner.
      /// </summary>
      public IArgType_MapType__0 _0
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MapType__0>(() => _0_val); }
      }
      public IArgType_MapType__1 _1
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MapType__1>(() => _1_val); }
      }
      public IArgType_MapType__0 k
      {
        set { Set(() => _0_val = value); }
        get { return Get<IArgType_MapType__0>(() => _0_val); }
      }
      public IArgType_MapType__1 v
      {
        set { Set(() => _1_val = value); }
        get { return Get<IArgType_MapType__1>(() => _1_val); }
      }
      
      /// <summary>
      /// Two arguments, key and value, so Arity is 2.
      /// </summary>
      public override int Arity
      { 
        get 
        {
          return 2;
        }
      }
      public override object Symbol
      {
        get 
        {
          return "MapType";
        }
      }
      
      
      /// <summary>
      /// The key and the value type each default to a fresh NameType, as the element types of
      /// SeqType and TupType do.
      /// </summary>
      private IArgType_MapType__0 _0_val = new NameType();
      /// <summary>
      /// Because these are per-instance objects, changing the key or value type object of one map
      /// never affects another map's defaults.
      /// </summary>
      private IArgType_MapType__1 _1_val = new NameType();

      /// <summary>
      /// Index 0 returns the key type and index 1 the value type. Any other index throws.
      /// </summary>
      public override ICSharpTerm this[int index]
      {
        get
        {
          return Get<ICSharpTerm>(() =>
          {
            switch (index)
            {
              case 0:
                return _0_val;
              case 1:
                return _1_val;
              default:
                throw new InvalidOperationException();
            }
          });
        }
      }    
    }
    
  }
}
